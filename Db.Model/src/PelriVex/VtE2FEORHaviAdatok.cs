/*
 * Maps the dbo view vt__E2_FEORHaviAdatok, giving a short FEORKod per Egyedijel and month.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "vt__E2_FEORHaviAdatok", IsView = true)]
    public class VtE2FEORHaviAdatok
    {
        #region Columns
        [Column, NotNull]
        public string Egyedijel { get; set; }

        [Column, NotNull]
        public short FEORKod { get; set; }

        /// <summary>
        /// Ev is a nullable string, so comparing it with Honap needs a conversion.
        /// </summary>
        [Column, Nullable]
        public string Ev { get; set; }

        [Column, NotNull]
        public byte Honap { get; set; }
        #endregion
    }
}
