/*
 * Maps dbo.t_TappenzAlapszamitas, keyed by the 32-character Oid, to TTappenzAlapszamita, whose
 * name lacks the table's final s. Besides Egyedijel, JTKod and EltartottakKod, it holds four
 * groups: NemRendszeres, Szamfejtesbol, Korrekcio and SzamitasAlapja. Each group has the same five
 * columns, Kereset, NaptariNap, Osztoszam, NapiAtlag and ElozoEviAtlag. The groups are plain
 * columns that this mapping does not compute from one another, so code that fills a group must set
 * each value itself.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex {
  [Table(Schema="dbo", Name="t_TappenzAlapszamitas")]
  public partial class TTappenzAlapszamita
  {
    /// <summary>
    /// The column is named in lowercase, oid. char(32) holds exactly 32 characters, padded with
    /// spaces if shorter. Because Oid is NotNull and the only key, each row needs its own Oid
    /// before insert.
    /// </summary>
    [Column("oid"),PrimaryKey, NotNull             ] public string   Oid                                    { get; set; } // char(32)
    [Column      , NotNull                         ] public string   Egyedijel                              { get; set; } // char(10)
    [Column      , NotNull                         ] public string   JTKod                                  { get; set; } // char(6)
    [Column      , NotNull                         ] public int      EltartottakKod                         { get; set; } // int
    [Column      , Nullable                        ] public DateTime? Datum                                 { get; set; } // date
    [Column      , Nullable                        ] public DateTime? IranyadoIdoszakKezdete                { get; set; } // date
    [Column      , Nullable                        ] public DateTime? IranyadoIdoszakVege                   { get; set; } // date
    /// <summary>
    /// decimal(18,2) keeps two decimal places and up to 16 digits before the point, so larger
    /// amounts cannot be stored.
    /// </summary>
    [Column      , NotNull                         ] public decimal  NemRendszeresKereset                  { get; set; } // decimal(18, 2)
    /// <summary>
    /// NaptariNap and Osztoszam are NotNull int columns, so each writes 0 rather than null when the
    /// property was never set.
    /// </summary>
    [Column      , NotNull                         ] public int      NemRendszeresNaptariNap                { get; set; } // int
    [Column      , NotNull                         ] public int      NemRendszeresOsztoszam                 { get; set; } // int
    [Column      , NotNull                         ] public decimal  NemRendszeresNapiAtlag                 { get; set; } // decimal(18, 2)
    [Column      , NotNull                         ] public decimal  NemRendszeresElozoEviAtlag             { get; set; } // decimal(18, 2)
    [Column      , NotNull                         ] public decimal  SzamfejtesbolKereset                   { get; set; } // decimal(18, 2)
    [Column      , NotNull                         ] public int      SzamfejtesbolNaptariNap                { get; set; } // int
    [Column      , NotNull                         ] public int      SzamfejtesbolOsztoszam                 { get; set; } // int
    [Column      , NotNull                         ] public decimal  SzamfejtesbolNapiAtlag                 { get; set; } // decimal(18, 2)
    [Column      , NotNull                         ] public decimal  SzamfejtesbolElozoEviAtlag             { get; set; } // decimal(18, 2)
    [Column      , NotNull                         ] public decimal  KorrekcioKereset                       { get; set; } // decimal(18, 2)
    [Column      , NotNull                         ] public int      KorrekcioNaptariNap                    { get; set; } // int
    [Column      , NotNull                         ] public int      KorrekcioOsztoszam                     { get; set; } // int
    [Column      , NotNull                         ] public decimal  KorrekcioNapiAtlag                     { get; set; } // decimal(18, 2)
    [Column      , NotNull                         ] public decimal  KorrekcioElozoEviAtlag                 { get; set; } // decimal(18, 2)
    /// <summary>
    /// The SzamitasAlapja group repeats the same five-column layout as the three groups above it.
    /// </summary>
    [Column      , NotNull                         ] public decimal  SzamitasAlapjaKereset                  { get; set; } // decimal(18, 2)
    [Column      , NotNull                         ] public int      SzamitasAlapjaNaptariNap               { get; set; } // int
    [Column      , NotNull                         ] public int      SzamitasAlapjaOsztoszam                { get; set; } // int
    [Column      , NotNull                         ] public decimal  SzamitasAlapjaNapiAtlag                { get; set; } // decimal(18, 2)
    [Column      , NotNull                         ] public decimal  SzamitasAlapjaElozoEviAtlag            { get; set; } // decimal(18, 2)
    /// <summary>
    /// These are date columns, which store the day without a time of day.
    /// </summary>
    [Column      , Nullable                        ] public DateTime? AdatmegallapitoLapIranyadoIdoszakKezdete { get; set; } // date
    [Column      , Nullable                        ] public DateTime? AdatmegallapitoLapIranyadoIdoszakVege    { get; set; } // date
    /// <summary>
    /// tinyint maps to byte, range 0 to 255, while GYEDAlapMegallapitasModja is smallint and maps
    /// to short.
    /// </summary>
    [Column      , NotNull                         ] public byte     BalesetiTPAlapszamitasFajta            { get; set; } // tinyint
    [Column      , NotNull                         ] public short    GYEDAlapMegallapitasModja              { get; set; } // smallint
    [Column      , NotNull                         ] public byte     TPAlapszamitasFajta                    { get; set; } // tinyint
    /// <summary>
    /// The column Alap_azon is a bit mapped to bool; because it is NotNull, it writes false unless
    /// set.
    /// </summary>
    [Column("Alap_azon") , NotNull                 ] public bool     AlapAzon                               { get; set; } // bit
  }
}
