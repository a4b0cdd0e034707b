/*
 * Maps the dbo view vt__E3_SzervegyValtozasok. Its columns match the E2 Szervezetkod month rows.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "vt__E3_SzervegyValtozasok", IsView = true)]
    public class VtE3SzervegyValtozasok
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
