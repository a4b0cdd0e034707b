/*
 * Maps rows of the dbo view vs_Rehab_KomplexMinKat to an int Szid and optional Megnevezes.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table("vs_Rehab_KomplexMinKat", Schema = "dbo", IsView = true)]
    public class VsRehabKomplexMinKat
    {
        [Column("szid"), NotNull] public int Szid { get; set; }

        [Column] public string Megnevezes { get; set; }
    }
}
