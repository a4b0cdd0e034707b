/*
 * Maps dbo.s_PrgMuszakokHKapcs; its first key is named PrgBHalmazkod, as in SPrgBeosztasHKapc, and
 * is paired with short MuszakokKod.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "s_PrgMuszakokHKapcs")]
    public class SPrgMuszakokHKapc
    {
        [PrimaryKey(1), NotNull]
        public int PrgBHalmazkod { get; set; }

        [PrimaryKey(2), NotNull]
        public short MuszakokKod { get; set; }
    }
}
