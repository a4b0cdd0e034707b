/*
 * Maps rows of the dbo view vs_Rehab_KomplexMinResztvettEllatasbanNemReszesul to a non-null int
 * Szid, read from szid, and an optional Megnevezes.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table("vs_Rehab_KomplexMinResztvettEllatasbanNemReszesul", Schema = "dbo", IsView = true)]
    public class VsRehabKomplexMinResztvettEllatasbanNemReszesul
    {
        [Column("szid"), NotNull] public int Szid { get; set; }

        [Column] public string Megnevezes { get; set; }
    }
}
