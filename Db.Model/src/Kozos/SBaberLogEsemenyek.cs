/*
 * Maps dbo.s_BaberLogEsemenyek as an int-keyed lookup that pairs Esemenykod with a required
 * Megnevezes text.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_BaberLogEsemenyek")]
    public class SBaberLogEsemenyek
    {
        [PrimaryKey, NotNull] // codegen-keepform
        public int Esemenykod { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public string Megnevezes { get; set; }
    }
}
