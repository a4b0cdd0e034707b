/*
 * Maps dbo.t_Alapb for LinqToDB. Each row holds a decimal Alapber for an Egyedijel from Datum
 * onward, together with an ArfolyamokKod, an optional end date and a felvitelhonap byte.
 */
namespace Db.Model.PelriVex
{
    using System;
    using LinqToDB.Mapping;

    [Table("t_Alapb", Schema = "dbo")] public class TAlapb
    {
        [Column, PrimaryKey, NotNull] public int AlapbKod { get; set; }
        [Column, NotNull]             public DateTime Datum { get; set; }
        [Column, NotNull]             public string Egyedijel { get; set; }
        [Column, NotNull]             public decimal Alapber { get; set; }
        [Column, NotNull]             public string ArfolyamokKod { get; set; }
        /// <summary>
        /// This end date is nullable, so a row may have no closing date.
        /// </summary>
        [Column, Nullable]            public DateTime? VegeDatum { get; set; }
        /// <summary>
        /// This is a byte, so values are limited to 0 to 255. The column name is given explicitly
        /// in lowercase.
        /// </summary>
        [Column("felvitelhonap"), NotNull] public byte Felvitelhonap { get; set; }
    }
}
