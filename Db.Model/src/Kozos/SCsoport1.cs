/*
 * Maps dbo.s_Csoport1 as a byte-keyed lookup, so codes range from 0 to 255, each with a required
 * Csoport1Nev.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_Csoport1")]
    public class SCsoport1
    {
        [PrimaryKey, NotNull] // codegen-keepform
        public byte Csoport1Kod { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public string Csoport1Nev { get; set; }
    }
}
