/*
 * Maps the dbo view vt__E3_PtarValtozasok. Its columns match the E2 Penztarkod month rows.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "vt__E3_PtarValtozasok", IsView = true)]
    public class VtE3PtarValtozasok
    {
        #region Columns
        [Column, NotNull]
        public string Egyedijel { get; set; }

        [Column, NotNull]
        public int Penztarkod { get; set; }

        /// <summary>
        /// The year is a nullable string, and the month is a non-null byte.
        /// </summary>
        [Column, Nullable]
        public string Ev { get; set; }

        [Column, NotNull]
        public byte Honap { get; set; }
        #endregion
    }
}
