/*
 * Maps rows of the dbo view vt__E1_HetiMunkaoraIntervallumok: a decimal HetiMunkaora per Egyedijel
 * between nullable KezdoDatum and VegeDatum bounds.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table("vt__E1_HetiMunkaoraIntervallumok", Schema = "dbo", IsView = true)]
    public class VtE1HetiMunkaoraIntervallumok
    {
        [Column,NotNull] public string Egyedijel { get; set; }
        [Column,NotNull] public decimal HetiMunkaora { get; set; }
        [Column] public DateTime? KezdoDatum { get; set; }
        [Column] public DateTime? VegeDatum { get; set; }
    }
}
