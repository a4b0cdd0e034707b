/*
 * Maps rows of dbo.S_EDSOHRKUMOTorzsMozgasok for LinqToDB, keyed by an int code with two text
 * columns that may hold null.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "S_EDSOHRKUMOTorzsMozgasok")]
    public class SEDSOHRKUMOTorzsMozgasok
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
