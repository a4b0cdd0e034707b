/*
 * Maps dbo.s_Bertip for LinqToDB; its key BertipKod is a single char, paired with a required
 * Bertipus text.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table(Schema = "dbo", Name = "s_Bertip")]
    public class SBertip
    {
        [PrimaryKey]
        [NotNull]
        public char BertipKod { get; set; }

        [Column]
        [NotNull]
        public string Bertipus { get; set; }
    }
}
