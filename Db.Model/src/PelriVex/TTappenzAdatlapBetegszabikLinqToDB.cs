/*
 * Maps dbo.t_TappenzAdatlapBetegszabik rows, numbered by Sorszam under each TappenzSzamfejtesKod,
 * which is the key of TTappenzAdatlap. Each row gives optional BetegszabiKezdete and
 * BetegszabiVege dates and a MunkanapokSzama count.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex {
  [Table(Schema="dbo", Name="t_TappenzAdatlapBetegszabik")]
  public partial class TTappenzAdatlapBetegszabik
  {
    [PrimaryKey(1), NotNull] public int      TappenzSzamfejtesKod { get; set; } // int
    [PrimaryKey(2), NotNull] public int      Sorszam              { get; set; } // int
    [Column      , NotNull ] public string   Egyedijel            { get; set; } // char(10)
    [Column      , Nullable] public DateTime? BetegszabiKezdete    { get; set; } // date
    [Column      , Nullable] public DateTime? BetegszabiVege       { get; set; } // date
    [Column      , NotNull ] public short    MunkanapokSzama      { get; set; } // smallint
  }
}
