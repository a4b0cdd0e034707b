/*
 * Maps dbo.s_APJIG as a two-column lookup keyed by the string ApjigKod, with column names taken
 * from the property names.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_APJIG")]
    public class SApjig
    {
        [PrimaryKey, NotNull] // codegen-keepform
        public string ApjigKod { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public string Megnevezes { get; set; }
    }
}
