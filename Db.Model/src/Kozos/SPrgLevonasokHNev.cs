/*
 * Maps dbo.s_PrgLevonasokHNev rows: an int key PrgLHalmazkod paired with one required
 * PrgLHalmaznev string.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Name = "s_PrgLevonasokHNev", Schema = "dbo")]
    public class SPrgLevonasokHNev
    {
        [PrimaryKey, NotNull]
        public int PrgLHalmazkod { get; set; }
        [Column, NotNull]
        public string PrgLHalmaznev { get; set; }
    }
}
