/*
 * Maps dbo.s_PrgJogviszonyHNev rows: an int key PrgJHalmazkod paired with one required
 * PrgJHalmaznev string.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Name = "s_PrgJogviszonyHNev", Schema = "dbo")]
    public class SPrgJogviszonyHNev
    {
        [PrimaryKey, NotNull]
        public int PrgJHalmazkod { get; set; }
        [Column, NotNull]
        public string PrgJHalmaznev { get; set; }
    }
}
