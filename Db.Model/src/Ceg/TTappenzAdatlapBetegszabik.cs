/*
 * Maps dbo.t_TappenzAdatlapBetegszabik rows. The key combines TappenzSzamfejtesKod with Sorszam,
 * so several numbered rows can share one TappenzSzamfejtesKod.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.Ceg {
    [Table(Schema = "dbo", Name = "t_TappenzAdatlapBetegszabik")]
    public class TTappenzAdatlapBetegszabik {
        [PrimaryKey(1), NotNull]
        public Int32 TappenzSzamfejtesKod { get; set; }
        [PrimaryKey(2), NotNull]
        public Int32 Sorszam { get; set; }
        [Column, NotNull]
        public String Egyedijel { get; set; }
        [Column, Nullable]
        public DateTime? BetegszabiKezdete { get; set; }
        [Column, Nullable]
        public DateTime? BetegszabiVege { get; set; }
        /// <summary>
        /// This count is NotNull and is stored beside the nullable start and end dates. It is not
        /// derived from those dates here.
        /// </summary>
        [Column, NotNull]
        public Int16 MunkanapokSzama { get; set; }
    }
}
