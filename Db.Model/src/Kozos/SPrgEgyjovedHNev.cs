/*
 * Maps dbo.s_PrgEgyjovedHNev rows: an int key PrgEHalmazkod paired with one required PrgEHalmaznev
 * string.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Name = "s_PrgEgyjovedHNev", Schema = "dbo")]
    public class SPrgEgyjovedHNev
    {
        [PrimaryKey, NotNull]
        public int PrgEHalmazkod { get; set; }
        [Column, NotNull]
        public string PrgEHalmaznev { get; set; }
    }
}
