/*
 * Maps rows of the dbo view vs_Rehab_TamKikerOka to an int Szid and optional Megnevezes.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table("vs_Rehab_TamKikerOka", Schema = "dbo", IsView = true)]
    public class VsRehabTamKikerOka
    {
        [Column("szid"), NotNull] public int Szid { get; set; }

        [Column] public string Megnevezes { get; set; }
    }
}
