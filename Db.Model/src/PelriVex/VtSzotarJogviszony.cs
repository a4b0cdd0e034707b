/*
 * Maps the dbo.vt_szotar_Jogviszony view of smallint JogviszonyKod codes, read as short, each with
 * a NotNull Megnevezes.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table("vt_szotar_Jogviszony", Schema="dbo", IsView=true)]
    public class VtSzotarJogviszony
    {
        [Column, NotNull]  public short  JogviszonyKod { get; set; } // smallint
        [Column, NotNull] public string Megnevezes    { get; set; } // udt_Neve
    }
}
