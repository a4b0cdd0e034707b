/*
 * Maps dbo.t_TappenzAlapszamitasBetegszabik rows with a four-part key made of JTKod,
 * EltartottakKod, Sorszam and Egyedijel, in that order. JTKod, EltartottakKod and Egyedijel also
 * appear as non-key columns in TTappenzAlapszamita, but no association between the two is
 * declared.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.Ceg {
    [Table(Schema = "dbo", Name = "t_TappenzAlapszamitasBetegszabik")]
    public class TTappenzAlapszamitasBetegszabik {
        [PrimaryKey(1), NotNull]
        public String JTKod { get; set; }
        [PrimaryKey(2), NotNull]
        public Int32 EltartottakKod { get; set; }
        [PrimaryKey(3), NotNull]
        public Int32 Sorszam { get; set; }
        [PrimaryKey(4), NotNull]
        public String Egyedijel { get; set; }
        [Column, Nullable]
        public DateTime? BetegszabiKezdete { get; set; }
        [Column, Nullable]
        public DateTime? BetegszabiVege { get; set; }
        [Column, NotNull]
        public Int16 MunkanapokSzama { get; set; }
    }
}
