/*
 * Maps dbo.t_FKonyvkhelySzervezet, a key-only pairing table whose composite key is Fokonyvsz then
 * SzervezetKod, so each pair can appear once.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "t_FKonyvkhelySzervezet")]
    public class TFKonyvkhelySzervezet
    {
        [PrimaryKey(1), NotNull]
        public string Fokonyvsz { get; set; }

        [PrimaryKey(2), NotNull] public int SzervezetKod { get; set; }
    }
}
