/*
 * Maps the dbo view vt__E2_BeosztasHaviAdatok, giving a BeosztasKod string per Egyedijel and
 * month.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "vt__E2_BeosztasHaviAdatok", IsView = true)]
    public class VtE2BeosztasHaviAdatok
    {
        #region Columns
        [Column, NotNull]
        public string Egyedijel { get; set; }

        [Column, NotNull]
        public string BeosztasKod { get; set; }

        /// <summary>
        /// The year comes back as a nullable string, not a number, so numeric comparisons need a
        /// conversion first.
        /// </summary>
        [Column, Nullable]
        public string Ev { get; set; }

        [Column, NotNull]
        public byte Honap { get; set; }
        #endregion
    }
}
