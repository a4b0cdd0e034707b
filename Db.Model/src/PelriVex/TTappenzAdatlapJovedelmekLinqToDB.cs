/*
 * Maps dbo.t_TappenzAdatlapJovedelmek rows, numbered by Sorszam under each TappenzSzamfejtesKod.
 * That code is the key of TTappenzAdatlap, so these rows can be joined to it by value. Each row
 * holds a Jovedelemfajtakod, two amounts with their date ranges, a Rendszeres flag and KiesoNapok
 * and TenylegesNapok counts.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex {
  [Table(Schema="dbo", Name="t_TappenzAdatlapJovedelmek")]
  public partial class TTappenzAdatlapJovedelmek
  {
    [PrimaryKey(1), NotNull    ] public int      TappenzSzamfejtesKod { get; set; } // int
    [PrimaryKey(2), NotNull    ] public int      Sorszam              { get; set; } // int
    [Column      , NotNull     ] public string   Egyedijel            { get; set; } // char(10)
    /// <summary>
    /// tinyint maps to byte, so Jovedelemfajtakod ranges from 0 to 255.
    /// </summary>
    [Column      , NotNull     ] public byte     Jovedelemfajtakod    { get; set; } // tinyint
    /// <summary>
    /// These are date columns, which store only the day; any time of day set on the DateTime is
    /// dropped when written.
    /// </summary>
    [Column      , Nullable    ] public DateTime? JovedelemTol         { get; set; } // date
    [Column      , Nullable    ] public DateTime? JovedelemIg          { get; set; } // date
    /// <summary>
    /// decimal(8,0) stores whole numbers of up to eight digits, at most 99,999,999, and a larger
    /// value cannot be written.
    /// </summary>
    [Column      , NotNull     ] public decimal  Jovedelem            { get; set; } // decimal(8, 0)
    [Column      , Nullable    ] public DateTime? KifizetesDatuma      { get; set; } // datetime
    [Column      , Nullable    ] public DateTime? IranyadoIdoKezdete   { get; set; } // date
    [Column      , Nullable    ] public DateTime? IranyadoIdoVege      { get; set; } // date
    [Column      , NotNull     ] public decimal  IranyadoJovedelem    { get; set; } // decimal(8, 0)
    [Column      , NotNull     ] public bool     Rendszeres           { get; set; } // bit
    [Column      , Nullable    ] public string   Megnev               { get; set; } // varchar(100)
    [Column      , NotNull     ] public short    KiesoNapok           { get; set; } // smallint
    [Column      , NotNull     ] public short    TenylegesNapok       { get; set; } // smallint
  }
}
