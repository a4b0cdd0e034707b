/*
 * Maps the dbo view vt_NapjelSorAdat, giving an optional Ora and Honap for each Egyedijel and
 * NapjelTipSor.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "vt_NapjelSorAdat", IsView = true)]
    public class VtNapjelSorAdat
    {
        #region Columns
        [Column, NotNull]
        public string Egyedijel { get; set; }

        [Column, NotNull]
        public int NapjelTipSor { get; set; }

        /// <summary>
        /// The view uses lowercase names, so these columns are named explicitly.
        /// </summary>
        [Column("ora"), Nullable]
        public decimal? Ora { get; set; }

        [Column("honap"), Nullable]
        public int? Honap { get; set; }
        #endregion
    }
}
