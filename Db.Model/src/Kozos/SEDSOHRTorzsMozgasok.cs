/*
 * Maps dbo.S_EDSOHRTorzsMozgasok, shaped like SEDSOHRKUMOTorzsMozgasok: an int key and two text
 * columns that may be null.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "S_EDSOHRTorzsMozgasok")]
    public class SEDSOHRTorzsMozgasok
    {
        [PrimaryKey]
        [NotNull]
        public int MozgasKod { get; set; }

        [Column]
        [Nullable]
        public string MozgasTipusa { get; set; }

        [Column]
        [Nullable]
        public string Leiras { get; set; }
    }
}
