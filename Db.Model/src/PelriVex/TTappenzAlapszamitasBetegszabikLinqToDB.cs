/*
 * Maps dbo.t_TappenzAlapszamitasBetegszabik rows under a four-part key of JTKod, EltartottakKod,
 * Sorszam and Egyedijel. The JTKod, EltartottakKod and Egyedijel columns also appear in
 * TTappenzAlapszamita, whose own key is Oid, so matching rows uses those three values.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex {
  [Table(Schema="dbo", Name="t_TappenzAlapszamitasBetegszabik")]
  public partial class TTappenzAlapszamitasBetegszabik
  {
    [PrimaryKey(1), NotNull    ] public string   JTKod            { get; set; } // char(6)
    [PrimaryKey(2), NotNull    ] public int      EltartottakKod   { get; set; } // int
    [PrimaryKey(3), NotNull    ] public int      Sorszam          { get; set; } // int
    [PrimaryKey(4), NotNull    ] public string   Egyedijel        { get; set; } // char(10)
    [Column      , Nullable    ] public DateTime? BetegszabiKezdete{ get; set; } // datetime
    [Column      , Nullable    ] public DateTime? BetegszabiVege   { get; set; } // datetime
    [Column      , NotNull     ] public short    MunkanapokSzama  { get; set; } // smallint
  }
}
