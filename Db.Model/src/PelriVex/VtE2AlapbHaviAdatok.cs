/*
 * Maps the dbo view vt__E2_AlapbHaviAdatok, giving one AlapBer value per Egyedijel, year and
 * month.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "vt__E2_AlapbHaviAdatok", IsView = true)]
    public class VtE2AlapbHaviAdatok
    {
        #region Columns
        [Column, NotNull]
        public string Egyedijel { get; set; }

        [Column, NotNull]
        public decimal AlapBer { get; set; }

        /// <summary>
        /// Ev is a nullable string, while Honap is a non-null byte.
        /// </summary>
        [Column, Nullable]
        public string Ev { get; set; }

        [Column, NotNull]
        public byte Honap { get; set; }
        #endregion
    }
}
