/*
 * Maps dbo.t_alapberplusz, whose rows are identified by a three-part composite key. Each row has a
 * required AlapberPlusz decimal and an optional APVegeDatum.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.Ceg
{
    [Table("t_alapberplusz", Schema = "dbo")]
    public class TAlapberplusz
    {
        /// <summary>
        /// PrimaryKey(1), (2) and (3) give the order of APKod, Egyedijel and APKezdetDatum within
        /// the key. For example, two rows with the same APKod and Egyedijel but different
        /// APKezdetDatum values are distinct.
        /// </summary>
        [PrimaryKey(1)]
        [NotNull]
        public int APKod { get; set; }

        [PrimaryKey(2)]
        [NotNull]
        public string Egyedijel { get; set; }

        [PrimaryKey(3)]
        [NotNull]
        public DateTime APKezdetDatum { get; set; }

        [Column]
        [Nullable]
        public DateTime? APVegeDatum { get; set; }

        [Column]
        [NotNull]
        public decimal AlapberPlusz { get; set; }
    }
}
