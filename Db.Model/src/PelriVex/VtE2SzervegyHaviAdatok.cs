/*
 * Maps the dbo view vt__E2_SzervegyHaviAdatok, giving an int Szervezetkod per Egyedijel and month.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "vt__E2_SzervegyHaviAdatok", IsView = true)]
    public class VtE2SzervegyHaviAdatok
    {
        #region Columns
        [Column, NotNull]
        public string Egyedijel { get; set; }

        [Column, NotNull]
        public int Szervezetkod { get; set; }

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
