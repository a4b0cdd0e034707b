/*
 * Maps the dbo view vt__E1_PtarIntervallumok for LinqToDB reads. Each row links an Egyedijel to a
 * Penztarkod for a span whose start or end may be null.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "vt__E1_PtarIntervallumok", IsView = true)]
    public class VtE1PtarIntervallumok
    {
        #region Columns
        [Column, NotNull]
        public string Egyedijel { get; set; }

        [Column, NotNull]
        public int Penztarkod { get; set; }

        [Column, Nullable]
        public DateTime? KezdoDatum { get; set; }

        [Column, Nullable]
        public DateTime? VegeDatum { get; set; }
        #endregion
    }
}
