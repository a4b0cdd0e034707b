/*
 * Maps dbo.s_PrgProfitcentrumHNev rows: an int key PrgPHalmazkod paired with one required
 * PrgPHalmaznev string.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Name = "s_PrgProfitcentrumHNev", Schema = "dbo")]
    public class SPrgProfitcentrumHNev
    {
        [PrimaryKey, NotNull]
        public int PrgPHalmazkod { get; set; }
        [Column, NotNull]
        public string PrgPHalmaznev { get; set; }
    }
}
