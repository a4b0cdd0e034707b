/*
 * Maps dbo.s_CsatarTelepules, keyed by the int CsatarTelepulesKod, with Helyseg, a KSHSzam string
 * and a single-character RegioKod, all required. The class name drops the table's final s.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_CsatarTelepules")]
    public class SCsatarTelepule
    {
        [PrimaryKey, NotNull] // codegen-keepform
        public int CsatarTelepulesKod { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public string Helyseg { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public string KSHSzam { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public char RegioKod { get; set; }
    }
}
