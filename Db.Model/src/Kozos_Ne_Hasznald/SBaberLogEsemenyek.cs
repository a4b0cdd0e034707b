/*
 * Maps dbo.s_BaberLogEsemenyek for LinqToDB as an int Esemenykod key paired with a required
 * Megnevezes text.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table(Schema = "dbo", Name = "s_BaberLogEsemenyek")]
    public class SBaberLogEsemenyek
    {
        [PrimaryKey]
        [NotNull]
        public int Esemenykod { get; set; }

        [Column]
        [NotNull]
        public string Megnevezes { get; set; }
    }
}
