/*
 * Maps dbo.s_PrgJTKodHKapcs, which has no columns beyond its two-part key: int PrgJTHalmazkod,
 * then string JTKod.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "s_PrgJTKodHKapcs")]
    public class SPrgJTKodHKapc
    {
        [PrimaryKey(1), NotNull]
        public int PrgJTHalmazkod { get; set; }

        [PrimaryKey(2), NotNull]
        public string JTKod { get; set; }
    }
}
