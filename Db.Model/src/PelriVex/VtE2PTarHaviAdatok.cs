/*
 * Maps the dbo view vt__E2_PTarHaviAdatok, giving an int Penztarkod per Egyedijel and month.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "vt__E2_PTarHaviAdatok", IsView = true)]
    public class VtE2PTarHaviAdatok
    {
        #region Columns
        [Column, NotNull]
        public string Egyedijel { get; set; }

        [Column, NotNull]
        public int Penztarkod { get; set; }

        /// <summary>
        /// The year is a nullable string, and Honap is a non-null byte.
        /// </summary>
        [Column, Nullable]
        public string Ev { get; set; }

        [Column, NotNull]
        public byte Honap { get; set; }
        #endregion
    }
}
