/*
 * Maps dbo.s_CsPJog for LinqToDB as a short CsPJogKod key and a required Megnevezes text.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table(Schema = "dbo", Name = "s_CsPJog")]
    public class SCsPJog
    {
        [PrimaryKey]
        [NotNull]
        public short CsPJogKod { get; set; }

        [Column]
        [NotNull]
        public string Megnevezes { get; set; }
    }
}
