/*
 * Maps the dbo view vt__E1_MunkarendIntervallumok for LinqToDB reads. Each row pairs an Egyedijel
 * with a Muszakokkod over a date range whose ends may be missing.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "vt__E1_MunkarendIntervallumok", IsView = true)]
    public class VtE1MunkarendIntervallumok
    {
        #region Columns
        [Column, NotNull]
        public string Egyedijel { get; set; }

        [Column, NotNull]
        public short Muszakokkod { get; set; }

        /// <summary>
        /// A null start or end reaches the caller as null, so range filters must treat it as open.
        /// </summary>
        [Column, Nullable]
        public DateTime? KezdoDatum { get; set; }

        [Column, Nullable]
        public DateTime? VegeDatum { get; set; }
        #endregion
    }
}
