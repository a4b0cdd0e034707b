/*
 * Maps dbo.t_Szervegy rows, keyed by the integer Szervegykod, each holding an Egyedijel, a
 * Szervezetkod, a required Datum and an optional VegeDatum that reads as null where none is
 * stored.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex {
  [Table(Schema="dbo", Name="t_Szervegy")]
  public partial class TSzervegy
  {
    [PrimaryKey, NotNull    ] public int      Szervegykod                    { get; set; } // int
    [Column      , NotNull    ] public string   Egyedijel                      { get; set; } // char(10)
    [Column      , NotNull    ] public int      Szervezetkod                   { get; set; } // int
    [Column      , NotNull    ] public DateTime Datum                          { get; set; } // datetime
    [Column      , Nullable   ] public DateTime? VegeDatum                     { get; set; } // datetime
  }
}
