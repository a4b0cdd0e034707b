/*
 * Maps dbo.s_BoritekFeladoMezok, one row per short BoritekFeladoMezoKod. Its BoritekFeladoKod
 * column matches the name and type of SBoritekFeladok's primary key, and a short SegedSorrend sits
 * beside MezoMegnevezes and Mezo.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_BoritekFeladoMezok")]
    public class SBoritekFeladoMezok
    {
        [PrimaryKey, NotNull] // codegen-keepform
        public short BoritekFeladoMezoKod { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public short BoritekFeladoKod { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public string MezoMegnevezes { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public string Mezo { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public short SegedSorrend { get; set; }
    }
}
