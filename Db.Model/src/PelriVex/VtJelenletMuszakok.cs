/*
 * Maps the dbo view vt_JelenletMuszakok, giving a JTKod, an optional Ora decimal and a status for
 * each Egyedijel and Datum.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "vt_JelenletMuszakok", IsView = true)]
    public class VtJelenletMuszakok
    {
        #region Columns
        [Column, NotNull]
        public string Egyedijel { get; set; }

        [Column, NotNull]
        public DateTime Datum { get; set; }

        [Column, NotNull]
        public string JTKod { get; set; }

        /// <summary>
        /// Ora can be null, so totals must skip or default it.
        /// </summary>
        [Column, Nullable]
        public decimal? Ora { get; set; }

        /// <summary>
        /// This column is snake case, so it is named explicitly.
        /// </summary>
        [Column("statusz_id"), NotNull]
        public int StatuszId { get; set; }
        #endregion
    }
}
