/*
 * Maps rows of the dbo view vt__E1_FEORIntervallumok: a short FEORKod per Egyedijel between
 * nullable KezdoDatum and VegeDatum bounds.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table("vt__E1_FEORIntervallumok", Schema = "dbo", IsView = true)]
    public class VtE1FEORIntervallumok
    {
        [Column,NotNull] public string Egyedijel { get; set; }
        [Column,NotNull] public short FEORKod { get; set; }
        [Column] public DateTime? KezdoDatum { get; set; }
        [Column] public DateTime? VegeDatum { get; set; }
    }
}
