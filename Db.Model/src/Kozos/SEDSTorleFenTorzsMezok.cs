/*
 * Maps dbo.s_PELLELIXTorleFenTorzsMezok: an int key with two text columns that, unlike the OHR
 * tables, are marked not null.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_PELLELIXTorleFenTorzsMezok")]
    public class SEDSTorleFenTorzsMezok
    {
        [PrimaryKey]
        [NotNull]
        public int MezoKod { get; set; }

        /// <summary>
        /// The column name comes from this spelling, BaBer, not the Baber spelling of the OHR
        /// classes.
        /// </summary>
        [Column]
        [NotNull]
        public string BaBerMegnevezes { get; set; }

        [Column]
        [NotNull]
        public string OHRMegnevezes { get; set; }
    }
}
