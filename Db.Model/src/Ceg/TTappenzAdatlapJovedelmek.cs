/*
 * Maps dbo.t_TappenzAdatlapJovedelmek rows, with several rows per TappenzSzamfejtesKod told apart
 * by Sorszam. Each row holds a Jovedelemfajtakod, optional date ranges, the Jovedelem and
 * IranyadoJovedelem amounts, a Rendszeres flag and two Int16 day counts.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.Ceg {
    [Table(Schema = "dbo", Name = "t_TappenzAdatlapJovedelmek")]
    public class TTappenzAdatlapJovedelmek {
        [PrimaryKey(1), NotNull]
        public Int32 TappenzSzamfejtesKod { get; set; }
        [PrimaryKey(2), NotNull]
        public Int32 Sorszam { get; set; }
        [Column, NotNull]
        public String Egyedijel { get; set; }
        [Column, NotNull]
        public Byte Jovedelemfajtakod { get; set; }
        [Column, Nullable]
        public DateTime? JovedelemTol { get; set; }
        [Column, Nullable]
        public DateTime? JovedelemIg { get; set; }
        [Column, NotNull]
        public Decimal Jovedelem { get; set; }
        [Column, Nullable]
        public DateTime? KifizetesDatuma { get; set; }
        [Column, Nullable]
        public DateTime? IranyadoIdoKezdete { get; set; }
        [Column, Nullable]
        public DateTime? IranyadoIdoVege { get; set; }
        /// <summary>
        /// This NotNull Decimal sits beside the nullable IranyadoIdo dates, so it holds 0m whenever
        /// it is left unset.
        /// </summary>
        [Column, NotNull]
        public Decimal IranyadoJovedelem { get; set; }
        [Column, NotNull]
        public Boolean Rendszeres { get; set; }
        /// <summary>
        /// Megnev is the only nullable string in this mapping.
        /// </summary>
        [Column, Nullable]
        public String Megnev { get; set; }
        [Column, NotNull]
        public Int16 KiesoNapok { get; set; }
        [Column, NotNull]
        public Int16 TenylegesNapok { get; set; }
    }
}
