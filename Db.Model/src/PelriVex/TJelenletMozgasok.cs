/*
 * Maps rows of dbo.t_JelenletMozgasok for LinqToDB, one entity per row with a single int key,
 * paired start and end string columns, hour amounts and a status id.
 */
using System;
using LinqToDB;
using LinqToDB.Data;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "t_JelenletMozgasok")]
    public class TJelenletMozgasok
    {
        /// <summary>
        /// No Identity attribute is set, so LinqToDB includes this key in inserts and the caller
        /// must supply a unique value.
        /// </summary>
        [Column, PrimaryKey, NotNull]
        public int JelenletMozgasokKod { get; set; }

        [Column, NotNull]
        public string Egyedijel { get; set; }

        /// <summary>
        /// Nap is the only nullable column here, so queries on it must allow for null.
        /// </summary>
        [Column, Nullable]
        public DateTime? Nap { get; set; }

        [Column, NotNull]
        public string MuszakTipKod { get; set; }

        /// <summary>
        /// Start and end values are kept as strings, so comparing them sorts text rather than
        /// times.
        /// </summary>
        [Column, NotNull]
        public string MKezdete { get; set; }

        [Column, NotNull]
        public string MVege { get; set; }

        [Column, NotNull]
        public string EKezdete { get; set; }

        [Column, NotNull]
        public string Evege { get; set; }

        [Column, NotNull]
        public string MTKezdete { get; set; }

        [Column, NotNull]
        public string MTVege { get; set; }

        [Column, NotNull]
        public string HTKezdete { get; set; }

        [Column, NotNull]
        public string HTVege { get; set; }

        [Column, NotNull]
        public string JTKod { get; set; }

        [Column, NotNull]
        public decimal Ora { get; set; }

        /// <summary>
        /// The explicit name maps this property to the snake_case column statusz_id.
        /// </summary>
        [Column("statusz_id"), NotNull]
        public int StatuszId { get; set; }

        [Column, NotNull]
        public decimal MuszakOra { get; set; }
    }
}
