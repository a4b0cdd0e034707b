/*
 * Maps dbo.s_PrgSzervezetHNev rows: an int key PrgSzHalmazkod paired with one required
 * PrgSzHalmaznev string.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Name = "s_PrgSzervezetHNev", Schema = "dbo")]
    public class SPrgSzervezetHNev
    {
        [PrimaryKey, NotNull]
        public int PrgSzHalmazkod { get; set; }
        [Column, NotNull]
        public string PrgSzHalmaznev { get; set; }
    }
}
