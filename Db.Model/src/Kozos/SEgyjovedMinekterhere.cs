/*
 * Maps dbo.s_EgyjovedMinekterhere: a char key, typed like SEgyjoved.Minekterhe, with a required
 * text column.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_EgyjovedMinekterhere")]
    public class SEgyjovedMinekterhere
    {
        [PrimaryKey]
        [NotNull]
        public char Minekterhe { get; set; }

        [Column]
        [NotNull]
        public string MinekterheMegnevezes { get; set; }
    }
}
