/*
 * Maps dbo.t_KulszolgBeallit rows to TKulszolgBeallit objects for LinqToDB; every column is
 * NotNull, a mix of strings and int values.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema="dbo", Name="t_KulszolgBeallit")]
    public partial class TKulszolgBeallit
    {
        /// <summary>
        /// The key is a tinyint mapped to byte, so it runs from 0 to 255 and the table can hold at
        /// most 256 rows.
        /// </summary>
        [PrimaryKey, NotNull] public byte     KulszolgBeallitAzon { get; set; } // tinyint
        [Column,     NotNull] public string   KulszAKJ            { get; set; } // nvarchar
        [Column,     NotNull] public string   KulszAMJ            { get; set; } // nvarchar
        [Column,     NotNull] public string   KikuldAKJ           { get; set; } // nvarchar
        [Column,     NotNull] public string   KikuldAMJ           { get; set; } // nvarchar
        [Column,     NotNull] public string   Elszamolas          { get; set; } // nvarchar
        [Column,     NotNull] public int      NapidijLV           { get; set; } // int
        [Column,     NotNull] public int      NapidijLF           { get; set; } // int
        [Column,     NotNull] public int      EgyutUtazok         { get; set; } // int
    }
}
