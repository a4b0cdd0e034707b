/*
 * Maps dbo.t_AgBeRendValtozasok as records keyed by an integer. Each record holds two varchar(8)
 * codes, Egyedijel and AbKod, and a required Datum. VegeDatum is a nullable DateTime?, so a row
 * can have a start date and no end date.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.Ceg
{
    [Table("t_AgBeRendValtozasok", Schema = "dbo")]
    public class TAgBeRendValtozasok
    {
        /// <summary>
        /// This is the integer primary key. The mapping declares no identity attribute, so nothing
        /// in this class marks the value as generated by the database.
        /// </summary>
        [PrimaryKey]
        [NotNull]
        public int AbRendValtKod { get; set; }

        /// <summary>
        /// varchar(8)
        /// </summary>
        [Column]
        [NotNull]
        public string Egyedijel { get; set; }

        /// <summary>
        /// varchar(8)
        /// </summary>
        [Column]
        [NotNull]
        public string AbKod { get; set; }

        /// <summary>
        /// datetime
        /// </summary>
        [Column]
        [NotNull]
        public DateTime Datum { get; set; }

        /// <summary>
        /// datetime
        /// </summary>
        [Column]
        [Nullable]
        public DateTime? VegeDatum { get; set; }
    }
}
