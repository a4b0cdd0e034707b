/*
 * Maps dbo.s_PrgBeosztasHNev rows: an int key PrgBHalmazkod paired with one required PrgBHalmaznev
 * string.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Name = "s_PrgBeosztasHNev", Schema = "dbo")]
    public class SPrgBeosztasHNev
    {
        [PrimaryKey, NotNull]
        public int PrgBHalmazkod { get; set; }
        [Column, NotNull]
        public string PrgBHalmaznev { get; set; }
    }
}
