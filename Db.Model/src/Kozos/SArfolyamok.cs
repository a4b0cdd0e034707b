/*
 * Maps dbo.s_Arfolyamok, keyed by the string ArfolyamokKod. It carries the same ArfolyamokKod and
 * ArfValtozasokKod column names as SArfValtozasok, though no association between the two is
 * declared.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_Arfolyamok")]
    public class SArfolyamok
    {
        [PrimaryKey, NotNull] // codegen-keepform
        public string ArfolyamokKod { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public string Megnevezes { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public decimal Arfolyam { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public int ArfValtozasokKod { get; set; }
    }
}
