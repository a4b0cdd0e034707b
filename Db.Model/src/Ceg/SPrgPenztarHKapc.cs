/*
 * Maps dbo.s_PrgPenztarHKapcs as key-only rows pairing int PrgPTHalmazkod with int Penztarkod,
 * which has the same type as the SPenztar key.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "s_PrgPenztarHKapcs")]
    public class SPrgPenztarHKapc
    {
        [PrimaryKey(1), NotNull]
        public int PrgPTHalmazkod { get; set; }

        [PrimaryKey(2), NotNull]
        public int Penztarkod { get; set; }
    }
}
