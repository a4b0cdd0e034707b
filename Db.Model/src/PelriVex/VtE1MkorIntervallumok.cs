/*
 * Maps rows of the dbo view vt__E1_MkorIntervallumok: a MunkakorKod string per Egyedijel between
 * nullable KezdoDatum and VegeDatum bounds.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table("vt__E1_MkorIntervallumok", Schema = "dbo", IsView = true)]
    public class VtE1MkorIntervallumok
    {
        [Column,NotNull] public string Egyedijel { get; set; }
        [Column,NotNull] public string MunkakorKod { get; set; }
        [Column] public DateTime? KezdoDatum { get; set; }
        [Column] public DateTime? VegeDatum { get; set; }
    }
}
