/*
 * Maps dbo.s_PrgPenztarHNev rows: an int key PrgPTHalmazkod paired with one required
 * PrgPTHalmaznev string.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Name = "s_PrgPenztarHNev", Schema = "dbo")]
    public class SPrgPenztarHNev
    {
        [PrimaryKey, NotNull]
        public int PrgPTHalmazkod { get; set; }
        [Column, NotNull]
        public string PrgPTHalmaznev { get; set; }
    }
}
