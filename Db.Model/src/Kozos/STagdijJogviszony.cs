/*
 * Maps dbo.s_TagdijJogviszony rows: a short Tagdijkod key with one required TagdijLeiras string.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Name = "s_TagdijJogviszony", Schema = "dbo")]
    public class STagdijJogviszony
    {
        [PrimaryKey, NotNull]
        public short Tagdijkod { get; set; }
        [Column, NotNull]
        public string TagdijLeiras { get; set; }
    }
}
