/*
 * Maps the dbo view vt__E1_SzervegyIntervallumok for LinqToDB reads. It pairs each Egyedijel with
 * a Szervezetkod over a date span, and either end of that span can be null.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "vt__E1_SzervegyIntervallumok", IsView = true)]
    public class VtE1SzervegyIntervallumok
    {
        #region Columns
        [Column, NotNull]
        public string Egyedijel { get; set; }

        [Column, NotNull]
        public int Szervezetkod { get; set; }

        [Column, Nullable]
        public DateTime? KezdoDatum { get; set; }

        [Column, Nullable]
        public DateTime? VegeDatum { get; set; }
        #endregion
    }
}
