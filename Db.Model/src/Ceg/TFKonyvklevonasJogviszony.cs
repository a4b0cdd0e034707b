/*
 * Maps dbo.t_FKonyvklevonasJogviszony, a key-only table whose four-part key orders Fokonyvsz,
 * Ellenszamla, Tipusa and JogviszonyKod. The first three match the key names of TFkonyvklevona,
 * though no association links the two.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "t_FKonyvklevonasJogviszony")]
    public class TFKonyvklevonasJogviszony
    {
        [PrimaryKey(1), NotNull] public string Fokonyvsz { get; set; }

        [PrimaryKey(2), NotNull] public string Ellenszamla { get; set; }

        [PrimaryKey(3), NotNull] public int Tipusa { get; set; }

        [PrimaryKey(4), NotNull] public short JogviszonyKod { get; set; }
    }
}
