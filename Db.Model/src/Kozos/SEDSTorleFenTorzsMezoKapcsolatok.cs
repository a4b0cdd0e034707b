/*
 * Maps pairs of int codes in dbo.s_PELLELIXTorleFenTorzsMezoKapcsolatok, where the two columns
 * together form the key.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_PELLELIXTorleFenTorzsMezoKapcsolatok")]
    public class SEDSTorleFenTorzsMezoKapcsolatok
    {
        /// <summary>
        /// The numbers give each column's place in the composite key.
        /// </summary>
        [PrimaryKey(1)]
        [NotNull]
        public int MezoKod1 { get; set; }

        [PrimaryKey(2)]
        [NotNull]
        public int MezoKod2 { get; set; }
    }
}
