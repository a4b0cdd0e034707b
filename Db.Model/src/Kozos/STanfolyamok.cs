/*
 * Maps dbo.s_Tanfolyamok rows: a string TanfolyamokKod key with required Megnevezes and
 * KepzoIntezmeny strings.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Name = "s_Tanfolyamok", Schema = "dbo")]
    public class STanfolyamok
    {
        [PrimaryKey, NotNull]
        public string TanfolyamokKod { get; set; }
        [Column, NotNull]
        public string Megnevezes { get; set; }
        [Column, NotNull]
        public string KepzoIntezmeny { get; set; }
    }
}
