/*
 * Maps dbo.s_PrgFokszamokHKapcs as key-only rows; each pair of int PrgFHalmazkod and string
 * FokszamokKod must be unique.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "s_PrgFokszamokHKapcs")]
    public class SPrgFokszamokHKapc
    {
        [PrimaryKey(1), NotNull]
        public int PrgFHalmazkod { get; set; }

        [PrimaryKey(2), NotNull]
        public string FokszamokKod { get; set; }
    }
}
