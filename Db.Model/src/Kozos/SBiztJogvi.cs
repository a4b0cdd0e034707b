/*
 * Maps dbo.s_BiztJogvi, keyed by the short BiztJogvi, with a required name and a required
 * single-character GYEDJogvi column.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_BiztJogvi")]
    public class SBiztJogvi
    {
        [PrimaryKey, NotNull] // codegen-keepform
        public short BiztJogvi { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public string BiztJogviMegnevezes { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public char GYEDJogvi { get; set; }
    }
}
