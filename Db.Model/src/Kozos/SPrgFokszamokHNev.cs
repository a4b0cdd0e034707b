/*
 * Maps dbo.s_PrgFokszamokHNev rows: an int key PrgFHalmazkod paired with one required
 * PrgFHalmaznev string.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Name = "s_PrgFokszamokHNev", Schema = "dbo")]
    public class SPrgFokszamokHNev
    {
        [PrimaryKey, NotNull]
        public int PrgFHalmazkod { get; set; }
        [Column, NotNull]
        public string PrgFHalmaznev { get; set; }
    }
}
