/*
 * Maps dbo.s_ConfigXML for LinqToDB as name and value text pairs, one row per name, with neither
 * column nullable.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table(Schema = "dbo", Name = "s_ConfigXML")]
    public class SConfigXML
    {
        [Column("name")]
        [PrimaryKey]
        [NotNull]
        public string Name { get; set; }

        [Column("value")]
        [NotNull]
        public string Value { get; set; }
    }
}
