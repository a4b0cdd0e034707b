/*
 * Maps rows of the dbo view vt__E1_AlapbIntervallumok: a decimal AlapBer per Egyedijel between
 * nullable KezdoDatum and VegeDatum bounds.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table("vt__E1_AlapbIntervallumok", Schema = "dbo", IsView = true)]
    public class VtE1AlapbIntervallumok
    {
        [Column,NotNull] public string Egyedijel { get; set; }
        [Column,NotNull] public decimal AlapBer { get; set; }
        [Column] public DateTime? KezdoDatum { get; set; }
        [Column] public DateTime? VegeDatum { get; set; }
    }
}
