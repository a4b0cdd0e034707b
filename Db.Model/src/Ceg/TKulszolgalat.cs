/*
 * Maps dbo.t_Kulszolgalat rows to TKulszolgalat objects for LinqToDB. A row is identified by the
 * pair Egyedijel and Sorszam, so one Egyedijel can own many rows that differ in Sorszam.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema="dbo", Name="t_Kulszolgalat")]
    public partial class TKulszolgalat
    {
        /// <summary>
        /// PrimaryKey(1) and PrimaryKey(2) fix the key order as Egyedijel then Sorszam, so ("A", 1)
        /// and ("A", 2) are separate rows, while a second ("A", 1) breaks the key.
        /// </summary>
        [PrimaryKey(1), NotNull] public string   Egyedijel             { get; set; } // nvarchar
        [PrimaryKey(2), NotNull] public int      Sorszam               { get; set; } // int
        [Column,        NotNull] public byte     SzTip                 { get; set; } // tinyint
        [Column,        NotNull] public bool     KulfoldiMunkaviszony  { get; set; } // bit
        /// <summary>
        /// Only the two datetime2 columns may be NULL; the byte fields beside them are NotNull
        /// tinyints holding 0 to 255, which default to 0 on a new object.
        /// </summary>
        [Column,        Nullable] public DateTime? Kezdete               { get; set; } // datetime2
        [Column,        NotNull] public byte     KezdeteOra            { get; set; } // tinyint
        [Column,        NotNull] public byte     KezdetePerc           { get; set; } // tinyint
        [Column,        NotNull] public byte     KezdeteEszkoz         { get; set; } // tinyint
        [Column,        Nullable] public DateTime? Vege                  { get; set; } // datetime2
        [Column,        NotNull] public byte     VegeOra               { get; set; } // tinyint
        [Column,        NotNull] public byte     VegePerc              { get; set; } // tinyint
        [Column,        NotNull] public byte     VegeEszkoz            { get; set; } // tinyint
        [Column,        NotNull] public short    Napok                 { get; set; } // smallint
        /// <summary>
        /// SQL Server money keeps four decimal places, so a decimal such as 12.34567 is stored as
        /// 12.3457.
        /// </summary>
        [Column,        NotNull] public decimal  Napidij               { get; set; } // money
        [Column,        NotNull] public string   Valuta                { get; set; } // nvarchar
        [Column,        NotNull] public int      AdoMentes             { get; set; } // int
        [Column,        NotNull] public int      AdoKoteles            { get; set; } // int
        [Column,        NotNull] public byte     Honap                 { get; set; } // tinyint
        [Column,        NotNull] public bool     Feladva               { get; set; } // bit
        [Column,        NotNull] public byte     ValutaHonap           { get; set; } // tinyint
    }
}
