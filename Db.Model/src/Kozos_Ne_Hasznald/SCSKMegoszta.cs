/*
 * Maps dbo.s_CSKMegosztas for LinqToDB as a short CSKMegosztas key and a required Megnevezes text.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table(Schema = "dbo", Name = "s_CSKMegosztas")]
    public class SCSKMegoszta
    {
        [PrimaryKey]
        [NotNull]
        public short CSKMegosztas { get; set; }

        [Column]
        [NotNull]
        public string Megnevezes { get; set; }
    }
}
