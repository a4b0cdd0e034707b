/*
 * Maps the dbo.vt_szotar_jogviszonyok view, which has the same shape as VtSzotarJogviszony but
 * names its smallint key JogviszonyokKod.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table("vt_szotar_jogviszonyok", Schema="dbo", IsView=true)]
    public class VtSzotarJogviszonyok
    {
        [Column, NotNull]  public short  JogviszonyokKod { get; set; } // smallint
        [Column, NotNull] public string Megnevezes      { get; set; } // udt_Neve
    }
}
