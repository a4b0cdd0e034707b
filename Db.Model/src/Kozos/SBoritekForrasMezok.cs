/*
 * Maps dbo.s_BoritekForrasMezok, one row per short BoritekForrasMezoKod. Its BoritekForrasKod
 * column matches the name and type of SBoritekForrasok's primary key, and MezoMegnevezes, Mezo and
 * a short SegedSorrend are all required.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_BoritekForrasMezok")]
    public class SBoritekForrasMezok
    {
        [PrimaryKey, NotNull] // codegen-keepform
        public short BoritekForrasMezoKod { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public short BoritekForrasKod { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public string MezoMegnevezes { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public string Mezo { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public short SegedSorrend { get; set; }
    }
}
