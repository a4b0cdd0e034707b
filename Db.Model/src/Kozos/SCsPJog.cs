/*
 * Maps dbo.s_CsPJog as a short-keyed lookup with a single required Megnevezes column.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_CsPJog")]
    public class SCsPJog
    {
        [PrimaryKey, NotNull] // codegen-keepform
        public short CsPJogKod { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public string Megnevezes { get; set; }
    }
}
