/*
 * Maps dbo.t_SzotarJogos rows, one per FelhasznKod and SzotarID pair, holding a Jogosult bit and
 * optional ValtozasDatum and ValtozasVegrehajto values. The class name TSzotarJogo lacks the
 * table's final s.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex {
  [Table(Schema="dbo", Name="t_SzotarJogos")]
  public partial class TSzotarJogo
  {
    [PrimaryKey(1), NotNull   ] public string    FelhasznKod      { get; set; } // char(12)
    [PrimaryKey(2), NotNull   ] public string    SzotarID         { get; set; } // char(10)
    [Column      , NotNull    ] public bool      Jogosult         { get; set; } // bit
    [Column      , Nullable   ] public DateTime? ValtozasDatum    { get; set; } // datetime
    [Column      , Nullable   ] public string    ValtozasVegrehajto { get; set; } // varchar(250)
  }
}
