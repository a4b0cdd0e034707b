/*
 * Maps dbo.t_Beoszt, where each row is keyed by the integer Beosztkod. A row links an Egyedijel of
 * type varchar(8) to a BeosztasKod from a required Datum. Because VegeDatum is nullable, a row can
 * have no end date.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.Ceg
{
    [Table("t_Beoszt", Schema = "dbo")]
    public class TBeoszt
    {
        /// <summary>
        /// The single-column integer key is Beosztkod, written with a lowercase "k". It is separate
        /// from the string BeosztasKod, which is a plain required column.
        /// </summary>
        [PrimaryKey]
        [NotNull]
        public int Beosztkod { get; set; }

        /// <summary>
        /// varchar(8)
        /// </summary>
        [Column]
        [NotNull]
        public string Egyedijel { get; set; }

        [Column]
        [NotNull]
        public string BeosztasKod { get; set; }

        /// <summary>
        /// datetime(8)
        /// </summary>
        [Column]
        [NotNull]
        public DateTime Datum { get; set; }

        /// <summary>
        /// datetime(8)
        /// </summary>
        [Column]
        [Nullable]
        public DateTime? VegeDatum { get; set; }
    }
}
