/*
 * Maps dbo.s_EgyjovedTPszJellege: a non-null byte key, which SEgyjoved holds as a nullable byte,
 * plus a required name.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_EgyjovedTPszJellege")]
    public class SEgyjovedTPszJellege
    {
        [PrimaryKey]
        [NotNull]
        public byte TappenzSzamfejtesJellege { get; set; }

        [Column]
        [NotNull]
        public string TappenzSzamfejtesJellegeMegnevezes { get; set; }
    }
}
