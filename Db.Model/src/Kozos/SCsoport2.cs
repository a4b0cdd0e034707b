/*
 * Mirrors SCsoport1 for dbo.s_Csoport2, with a byte key limited to 0 to 255 and a required
 * Csoport2Nev.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_Csoport2")]
    public class SCsoport2
    {
        [PrimaryKey, NotNull] // codegen-keepform
        public byte Csoport2Kod { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public string Csoport2Nev { get; set; }
    }
}
