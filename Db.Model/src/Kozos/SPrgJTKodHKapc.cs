/*
 * Maps dbo.s_PrgJTKodHKapcs rows, where PrgJTHalmazkod and JTKod together form the key, so each
 * pair occurs only once.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Name = "s_PrgJTKodHKapcs", Schema = "dbo")]
    public class SPrgJTKodHKapc
    {
        [PrimaryKey(1), NotNull]
        public int PrgJTHalmazkod { get; set; }
        [PrimaryKey(2), NotNull]
        public string JTKod { get; set; }
    }
}
