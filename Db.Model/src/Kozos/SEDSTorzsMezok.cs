/*
 * Maps dbo.s_PELLELIXTorzsMezok, where each short MezoKod key has a required MezoNeve; the key
 * type matches SEDSTorzsHibak.KapcsolodoMezoKod.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_PELLELIXTorzsMezok")]
    public class SEDSTorzsMezok
    {
        [PrimaryKey]
        [NotNull]
        public short MezoKod { get; set; }

        [Column]
        [NotNull]
        public string MezoNeve { get; set; }
    }
}
