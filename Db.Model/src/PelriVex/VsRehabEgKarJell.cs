/*
 * Maps rows of the dbo view vs_Rehab_EgKarJell to an int Szid and optional Megnevezes.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table("vs_Rehab_EgKarJell", Schema = "dbo", IsView = true)]
    public class VsRehabEgKarJell
    {
        [Column("szid"), NotNull] public int Szid { get; set; }

        [Column] public string Megnevezes { get; set; }
    }
}
