/*
 * Maps dbo.t_TappenzAdatlapKiesoIdok rows keyed by TappenzSzamfejtesKod and Sorszam. Each row is
 * an optional DatumTol to DatumIg range with a required JTKod.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.Ceg {
    [Table(Schema = "dbo", Name = "t_TappenzAdatlapKiesoIdok")]
    public class TTappenzAdatlapKiesoIdok {
        [PrimaryKey(1), NotNull]
        public Int32 TappenzSzamfejtesKod { get; set; }
        [PrimaryKey(2), NotNull]
        public Int32 Sorszam { get; set; }
        [Column, NotNull]
        public String Egyedijel { get; set; }
        /// <summary>
        /// Either bound of the range may be null, so code that reads a range must handle open ends.
        /// </summary>
        [Column, Nullable]
        public DateTime? DatumTol { get; set; }
        [Column, Nullable]
        public DateTime? DatumIg { get; set; }
        [Column, NotNull]
        public String JTKod { get; set; }
    }
}
