/*
 * Maps dbo.s_Bertip as a lookup whose primary key is a single char, BertipKod, paired with the
 * required Bertipus text.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_Bertip")]
    public class SBertip
    {
        [PrimaryKey, NotNull] // codegen-keepform
        public char BertipKod { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public string Bertipus { get; set; }
    }
}
