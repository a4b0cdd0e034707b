/*
 * Maps dbo.s_PrgEgyjovedHKapcs; rows hold only the composite key, int PrgEHalmazkod then string
 * EgyjovedKod, unique as a pair.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "s_PrgEgyjovedHKapcs")]
    public class SPrgEgyjovedHKapc
    {
        [PrimaryKey(1), NotNull]
        public int PrgEHalmazkod { get; set; }

        [PrimaryKey(2), NotNull]
        public string EgyjovedKod { get; set; }
    }
}
