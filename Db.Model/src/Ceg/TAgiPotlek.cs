/*
 * Maps dbo.t_AgiPotlek, keyed by an integer AgiKod. Each row links an Egyedijel and a required
 * Datum to a Potlek string and an Ora amount of type decimal(9,2).
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.Ceg
{
    [Table("t_AgiPotlek", Schema = "dbo")]
    public class TAgiPotlek
    {
        [PrimaryKey]
        [NotNull]
        public int AgiKod { get; set; }

        [Column]
        [NotNull]
        public string Egyedijel { get; set; }

        /// <summary>
        /// datetime(8)
        /// </summary>
        [Column]
        [NotNull]
        public DateTime Datum { get; set; }

        /// <summary>
        /// Potlek is required, but no length is noted for it, unlike the varchar(8) string columns
        /// in the other classes.
        /// </summary>
        [Column]
        [NotNull]
        public string Potlek { get; set; }

        /// <summary>
        /// decimal(9,2)
        /// </summary>
        [Column]
        [NotNull]
        public decimal Ora { get; set; }
    }
}
