/*
 * Maps dbo.t_T1041_13_01 rows, keyed by an integer, to objects with an OEPjelentKod and three
 * fixed-length text fields.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex {
  [Table(Schema="dbo", Name="t_T1041_13_01")]
  public partial class TT10411301
  {
    /// <summary>
    /// The Column name keeps the underscores, so SQL uses T1041_13_01Kod while C# code uses
    /// T10411301Kod.
    /// </summary>
    [Column("T1041_13_01Kod"),PrimaryKey, NotNull] public int    T10411301Kod   { get; set; } // int
    [Column      , NotNull                       ] public int    OEPjelentKod   { get; set; } // int
    [Column      , NotNull                       ] public string Megnevezes     { get; set; } // char(50)
    [Column      , NotNull                       ] public string Intezmeny      { get; set; } // char(100)
    [Column      , NotNull                       ] public string Okirat         { get; set; } // char(50)
  }
}
