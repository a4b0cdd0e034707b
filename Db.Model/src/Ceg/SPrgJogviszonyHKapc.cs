/*
 * Maps dbo.s_PrgJogviszonyHKapcs as key-only rows; JogviszonyKod is a short, so codes must fit in
 * -32768..32767.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "s_PrgJogviszonyHKapcs")]
    public class SPrgJogviszonyHKapc
    {
        [PrimaryKey(1), NotNull]
        public int PrgJHalmazkod { get; set; }

        [PrimaryKey(2), NotNull]
        public short JogviszonyKod { get; set; }
    }
}
