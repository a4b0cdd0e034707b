/*
 * Maps dbo.s_PrgKilepesModjaHNev rows: an int key PrgKMHalmazkod paired with one required
 * PrgKMHalmaznev string.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Name = "s_PrgKilepesModjaHNev", Schema = "dbo")]
    public class SPrgKilepesModjaHNev
    {
        [PrimaryKey, NotNull]
        public int PrgKMHalmazkod { get; set; }
        [Column, NotNull]
        public string PrgKMHalmaznev { get; set; }
    }
}
