/*
 * Maps dbo.t_TappenzAdatlapKiesoIdok rows, numbered by Sorszam under each TappenzSzamfejtesKod,
 * the key of TTappenzAdatlap. Each row gives an optional DatumTol and DatumIg with a JTKod.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex {
  [Table(Schema="dbo", Name="t_TappenzAdatlapKiesoIdok")]
  public partial class TTappenzAdatlapKiesoIdok
  {
    [PrimaryKey(1), NotNull  ] public int      TappenzSzamfejtesKod { get; set; } // int
    [PrimaryKey(2), NotNull  ] public int      Sorszam              { get; set; } // int
    [Column      , NotNull   ] public string   Egyedijel            { get; set; } // char(10)
    [Column      , Nullable  ] public DateTime? DatumTol            { get; set; } // date
    [Column      , Nullable  ] public DateTime? DatumIg             { get; set; } // date
    /// <summary>
    /// JTKod is char(6). The same column is part of the key of TTappenzAlapszamitasBetegszabik and
    /// a column of TTappenzAlapszamita.
    /// </summary>
    [Column      , NotNull   ] public string   JTKod                { get; set; } // char(6)
  }
}
