/*
 * Maps dbo.s_BerletKmAr, keyed by an int Id, holding an int Km and five required decimal amount
 * columns whose names are taken unchanged from the property names.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_BerletKmAr")]
    public class SBerletKmAr
    {
        [PrimaryKey, NotNull] // codegen-keepform
        public int Id { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public int Km { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public decimal Ar { get; set; }
    
        /// <summary>
        /// Column names match the property names exactly, digits included, so renaming a property
        /// here changes the column LinqToDB queries.
        /// </summary>
        [Column, NotNull] // codegen-keepform
        public decimal VolanAr14 { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public decimal VolanAr86 { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public decimal MAVAr20 { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public decimal MAVAr80 { get; set; }
    }
}
