/*
 * Maps dbo.s_EgyjovedJellege, keyed by a single char Jelleg of the same type as SEgyjoved.Jelleg,
 * with a required name.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_EgyjovedJellege")]
    public class SEgyjovedJellege
    {
        [PrimaryKey]
        [NotNull]
        public char Jelleg { get; set; }

        [Column]
        [NotNull]
        public string JellegMegnevezese { get; set; }
    }
}
