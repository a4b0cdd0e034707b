/*
 * Maps dbo.t_TappenzAdatlap, one row per TappenzSzamfejtesKod, holding an Egyedijel and the dates,
 * amounts and day counts stored for that code. The same TappenzSzamfejtesKod is the first key part
 * of the Betegszabik, Jovedelmek and KiesoIdok tables, whose rows belong to one row of this table
 * by value. No association is declared, so joins are written in queries. Columns marked Nullable
 * use nullable types. The NotNull value columns can never be null in the object, so a new instance
 * writes 0 unless they are set.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex {
  [Table(Schema="dbo", Name="t_TappenzAdatlap")]
  public partial class TTappenzAdatlap
  {
    [PrimaryKey, NotNull           ] public int      TappenzSzamfejtesKod              { get; set; } // int
    [Column      , NotNull         ] public string   Egyedijel                         { get; set; } // char(10)
    /// <summary>
    /// These date columns store only the day; any time of day set on the DateTime is dropped when
    /// written.
    /// </summary>
    [Column      , Nullable        ] public DateTime? Belepes                           { get; set; } // date
    [Column      , Nullable        ] public DateTime? Kilepes                           { get; set; } // date
    [Column      , Nullable        ] public DateTime? Keresokeptelen1Nap                { get; set; } // date
    [Column      , Nullable        ] public DateTime? UzemiBaleset1Nap                  { get; set; } // date
    [Column      , Nullable        ] public DateTime? UtolsoMunkanap                    { get; set; } // date
    /// <summary>
    /// SQL float maps to double, so an hour value such as 7.5 is exact but one like 0.1 is a binary
    /// approximation.
    /// </summary>
    [Column      , Nullable        ] public double?  ElsoNaponLedolgozottOrak          { get; set; } // float
    [Column      , Nullable        ] public decimal? SzerzodesesMunkaber               { get; set; } // decimal(8, 0)
    /// <summary>
    /// decimal(8,0) stores whole amounts up to 99,999,999. NotNull amounts like this one hold 0
    /// rather than null when nothing is set.
    /// </summary>
    [Column      , NotNull         ] public decimal  BalesetiTPOsszege                 { get; set; } // decimal(8, 0)
    [Column      , NotNull         ] public short    BalesetiTPMunkanapokSzama         { get; set; } // smallint
    [Column      , NotNull         ] public decimal  BalesetiTPTenylegesJovOsszege     { get; set; } // decimal(8, 0)
    [Column      , Nullable        ] public DateTime? BalesetiTPBiztKezdete             { get; set; } // date
    [Column      , NotNull         ] public string   Nytorzsszam                       { get; set; } // char(20)
    [Column      , NotNull         ] public short    BalesetiTPTenylegesJovMunkanapokSzama { get; set; } // smallint
    [Column      , NotNull         ] public decimal  BalesetiTPSzerzodes1napiAtlaga     { get; set; } // decimal(8, 0)
    [Column      , Nullable        ] public double?  HetiMunkaora                      { get; set; } // float
    [Column      , Nullable        ] public DateTime? NyugellatasMelettiBiztositasKezdete { get; set; } // date
    [Column      , Nullable        ] public DateTime? UzemiBalesetNapja                 { get; set; } // date
    /// <summary>
    /// smallint counts map to short, range -32768 to 32767. The nullable ones read as null where
    /// NULL is stored.
    /// </summary>
    [Column      , Nullable        ] public short?   BalesetiTPNaptariNapokSzama       { get; set; } // smallint
    [Column      , Nullable        ] public short?   BalesetiTPTenylegesJovNaptariNapokSzama { get; set; } // smallint
    [Column      , Nullable        ] public DateTime? SzamitasiIdoszakKezdete           { get; set; } // date
    [Column      , Nullable        ] public DateTime? SzamitasiIdoszakVege              { get; set; } // date
    [Column      , Nullable        ] public DateTime? AdatmegallapitoLapIranyadoIdoszakKezdete { get; set; } // date
    [Column      , Nullable        ] public DateTime? AdatmegallapitoLapIranyadoIdoszakVege { get; set; } // date
    [Column      , Nullable        ] public decimal? OsszesRendszeresJovedelme         { get; set; } // decimal(8, 0)
    [Column      , Nullable        ] public short?   SzamitasiIdoszakBiztositasbanToltottNapok { get; set; } // smallint
    [Column      , Nullable        ] public decimal? NemRendszeresJovedelemNaptariNapiAtlaga { get; set; } // decimal(8, 0)
    [Column      , Nullable        ] public decimal? TPNaptariNapiOsszege              { get; set; } // decimal(8, 0)
    [Column      , Nullable        ] public DateTime? FolyamatosagKezdete               { get; set; } // date
    [Column      , Nullable        ] public decimal? RendszeresJovedelemNaptariNapiAtlaga { get; set; } // decimal(8, 0)
    /// <summary>
    /// tinyint maps to byte, which limits EgyebEllatasTipusa to 0 through 255.
    /// </summary>
    [Column      , NotNull         ] public byte     EgyebEllatasTipusa                { get; set; } // tinyint
    [Column      , Nullable        ] public DateTime? EgyebEllatasKezdete               { get; set; } // date
    /// <summary>
    /// decimal(10,0) is two digits wider than the other amounts, so it takes values up to
    /// 9,999,999,999.
    /// </summary>
    [Column      , Nullable        ] public decimal? TenylegesJovedelem                { get; set; } // decimal(10, 0)
    [Column      , Nullable        ] public short?   JovedelemmelEllatottNapok         { get; set; } // smallint
  }
}
