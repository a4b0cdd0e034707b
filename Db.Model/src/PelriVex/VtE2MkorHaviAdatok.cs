/*
 * Maps the dbo view vt__E2_MkorHaviAdatok, giving a Munkakorkod string per Egyedijel and month.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "vt__E2_MkorHaviAdatok", IsView = true)]
    public class VtE2MkorHaviAdatok
    {
        #region Columns
        [Column, NotNull]
        public string Egyedijel { get; set; }

        [Column, NotNull]
        public string Munkakorkod { get; set; }

        /// <summary>
        /// Ev is a nullable string, so rows may carry a month but no year.
        /// </summary>
        [Column, Nullable]
        public string Ev { get; set; }

        [Column, NotNull]
        public byte Honap { get; set; }
        #endregion
    }
}
