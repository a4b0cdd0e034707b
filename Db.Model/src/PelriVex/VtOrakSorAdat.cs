/*
 * Maps the dbo.vt_OrakSorAdat view, with explicit names binding the lowercase ora and honap
 * columns. Ora is numeric(5,2), so it holds at most 999.99.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table("vt_OrakSorAdat", Schema="dbo", IsView=true)]
    public class VtOrakSorAdat
    {
        [Column, NotNull]           public string   Egyedijel { get; set; } // udt_T31_31
        [Column("ora"), Nullable]   public decimal? Ora       { get; set; } // numeric(5,2)
        [Column("honap"),Nullable] public int?     Honap     { get; set; } // int
    }
}
