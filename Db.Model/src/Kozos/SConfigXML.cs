/*
 * Maps dbo.s_ConfigXML as a string-keyed name and value pair, both bound to explicitly named
 * lowercase columns and both required.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_ConfigXML")]
    public class SConfigXML
    {
        [Column("name"), PrimaryKey, NotNull] // codegen-keepform
        public string Name { get; set; }
    
        [Column("value"), NotNull] // codegen-keepform
        public string Value { get; set; }
    }
}
