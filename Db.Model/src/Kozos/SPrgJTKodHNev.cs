/*
 * Maps dbo.s_PrgJTKodHNev rows: an int key PrgJTKodHalmazkod paired with one required
 * PrgJTKodHalmaznev string.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Name = "s_PrgJTKodHNev", Schema = "dbo")]
    public class SPrgJTKodHNev
    {
        [PrimaryKey, NotNull]
        public int PrgJTKodHalmazkod { get; set; }
        [Column, NotNull]
        public string PrgJTKodHalmaznev { get; set; }
    }
}
