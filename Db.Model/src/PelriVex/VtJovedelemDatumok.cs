/*
 * Maps the dbo view vt_JovedelemDatumok, giving up to three nullable dates for each month.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "vt_JovedelemDatumok", IsView = true)]
    public class VtJovedelemDatumok
    {
        #region Columns
        /// <summary>
        /// Honap is an int here, while the E2 and E3 views use byte.
        /// </summary>
        [Column, NotNull]
        public int Honap { get; set; }

        [Column, Nullable]
        public DateTime? EgyjovedTol { get; set; }

        [Column, Nullable]
        public DateTime? EgyjovedIg { get; set; }

        [Column, Nullable]
        public DateTime? EgyjovedKifiz { get; set; }
        #endregion
    }
}
