/*
 * Maps dbo.t_Tanf rows keyed by the integer TanfKod. Each row ties an Egyedijel to a
 * TanfolyamokKod, with a number, two optional dates, an optional cost and an institution.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.Ceg {
    [Table(Schema = "dbo", Name = "t_Tanf")]
    public class TTanf {
        [PrimaryKey, NotNull]
        public Int32 TanfKod { get; set; }
        [Column, NotNull]
        public String Egyedijel { get; set; }
        [Column, NotNull]
        public String TanfolyamokKod { get; set; }
        [Column, NotNull]
        public String Szam { get; set; }
        [Column, Nullable]
        public DateTime? Datum { get; set; }
        [Column, Nullable]
        public DateTime? Kezdete { get; set; }
        /// <summary>
        /// This is a nullable Decimal, so an unknown cost stays null rather than becoming 0.
        /// </summary>
        [Column, Nullable]
        public Decimal? Koltseg { get; set; }
        [Column, NotNull]
        public String KepzoIntezmeny { get; set; }
    }
}
