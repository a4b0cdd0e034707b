/*
 * Maps dbo.s_PrgLevonasokHKapcs, whose rows consist only of the composite key int PrgLHalmazkod
 * and string LevonasokKod.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "s_PrgLevonasokHKapcs")]
    public class SPrgLevonasokHKapc
    {
        [PrimaryKey(1), NotNull]
        public int PrgLHalmazkod { get; set; }

        [PrimaryKey(2), NotNull]
        public string LevonasokKod { get; set; }
    }
}
