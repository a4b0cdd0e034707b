/*
 * Maps dbo.s_PrgBeosztasHKapcs as key-only rows, where each row is one unique pair of int
 * PrgBHalmazkod and string BeosztasKod.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "s_PrgBeosztasHKapcs")]
    public class SPrgBeosztasHKapc
    {
        [PrimaryKey(1), NotNull]
        public int PrgBHalmazkod { get; set; }

        [PrimaryKey(2), NotNull]
        public string BeosztasKod { get; set; }
    }
}
