/*
 * Maps dbo.s_CsatarTelepules for LinqToDB, one row per int CsatarTelepulesKod with a required
 * Helyseg.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table(Schema = "dbo", Name = "s_CsatarTelepules")]
    public class SCsatarTelepule
    {
        [PrimaryKey]
        [NotNull]
        public int CsatarTelepulesKod { get; set; }

        [Column]
        [NotNull]
        public string Helyseg { get; set; }

        /// <summary>
        /// KSHSzam is held as text and RegioKod as one char, and both are required.
        /// </summary>
        [Column]
        [NotNull]
        public string KSHSzam { get; set; }

        [Column]
        [NotNull]
        public char RegioKod { get; set; }
    }
}
