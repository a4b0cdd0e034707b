/*
 * Maps dbo.t_csknyilatkozatok, one row per NyilatkozatAzonosito, with four required byte counts.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table(Schema="dbo", Name="t_csknyilatkozatok")]
    public class TCsknyilatkozatok
    {
        /// <summary>
        /// This is not an identity column, so the caller supplies the key, and inserting an
        /// existing value violates the primary key.
        /// </summary>
        [PrimaryKey, NotNull] public int  NyilatkozatAzonosito { get; set; } // int
        /// <summary>
        /// These counts are non-nullable bytes, so they cap at 255 and insert as 0 when left unset.
        /// </summary>
        [Column, NotNull] public byte EltartottakSzama        { get; set; } // tinyint
        [Column, NotNull] public byte Kedvezmenyezettek       { get; set; } // tinyint
        [Column, NotNull] public byte FelvaltvaGondozottak    { get; set; } // tinyint
        [Column, NotNull] public byte Magzatok                { get; set; } // tinyint
    }
}
