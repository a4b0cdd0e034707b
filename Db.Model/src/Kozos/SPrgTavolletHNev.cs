/*
 * Maps dbo.s_PrgTavolletHNev rows: an int key PrgTHalmazkod paired with one required PrgTHalmaznev
 * string.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Name = "s_PrgTavolletHNev", Schema = "dbo")]
    public class SPrgTavolletHNev
    {
        [PrimaryKey, NotNull]
        public int PrgTHalmazkod { get; set; }
        [Column, NotNull]
        public string PrgTHalmaznev { get; set; }
    }
}
