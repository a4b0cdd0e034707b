/*
 * Maps dbo.s_analitika rows for LinqToDB. Each property is bound to an explicitly named lowercase
 * column, Oid is the string primary key, and all four columns are declared non-nullable.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_analitika")]
    public class SAnalitika
    {
        [Column("oid"), PrimaryKey, NotNull] // codegen-keepform
        public string Oid { get; set; }
    
        [Column("tipus"), NotNull] // codegen-keepform
        public string Tipus { get; set; }
    
        [Column("nev"), NotNull] // codegen-keepform
        public string Nev { get; set; }
    
        [Column("ertek"), NotNull] // codegen-keepform
        public string Ertek { get; set; }
    }
}
