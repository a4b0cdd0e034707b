/*
 * Maps dbo.s_FoglalkoztatasJellege rows; the byte key holds codes from 0 to 255, each paired with
 * a required name.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_FoglalkoztatasJellege")]
    public class SFoglalkoztatasJellege
    {
        [PrimaryKey, NotNull]
        public byte FoglalkoztatasJellege { get; set; }

        [Column, NotNull]
        public string FoglalkoztatasJellegeMegnevezes { get; set; }
    }
}
