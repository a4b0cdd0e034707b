/*
 * Maps the dbo view vt__E2_HetiMunkaoraHaviAdatok, giving a decimal HetiMunkaOra per Egyedijel and
 * month.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "vt__E2_HetiMunkaoraHaviAdatok", IsView = true)]
    public class VtE2HetiMunkaoraHaviAdatok
    {
        #region Columns
        [Column, NotNull]
        public string Egyedijel { get; set; }

        [Column, NotNull]
        public decimal HetiMunkaOra { get; set; }

        /// <summary>
        /// The year is a nullable string, while the month is a non-null byte.
        /// </summary>
        [Column, Nullable]
        public string Ev { get; set; }

        [Column, NotNull]
        public byte Honap { get; set; }
        #endregion
    }
}
