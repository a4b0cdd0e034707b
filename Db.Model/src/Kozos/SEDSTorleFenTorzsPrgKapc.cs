/*
 * Maps dbo.s_PELLELIXTorleFenTorzsPrgKapcs rows that tie an int MezoKod to a string OracleKod and
 * an int BaberKod.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_PELLELIXTorleFenTorzsPrgKapcs")]
    public class SEDSTorleFenTorzsPrgKapc
    {
        /// <summary>
        /// No member is marked PrimaryKey, so LinqToDB has no key to pick out a single row.
        /// </summary>
        [Column]
        [NotNull]
        public int MezoKod { get; set; }

        [Column]
        [NotNull]
        public string OracleKod { get; set; }
            
        [Column]
        [NotNull]
        public int BaberKod { get; set; }
    }
}
