/*
 * Maps dbo.s_CSKMegosztas as a short-keyed lookup. The class name drops the table name's final s,
 * and the Table attribute supplies the full name.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_CSKMegosztas")]
    public class SCSKMegoszta
    {
        [PrimaryKey, NotNull] // codegen-keepform
        public short CSKMegosztas { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public string Megnevezes { get; set; }
    }
}
