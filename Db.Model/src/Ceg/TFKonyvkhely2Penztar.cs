/*
 * Maps dbo.t_FKonyvkhely2Penztar, a key-only pairing table whose composite key is Fokonyvsz then
 * PenztarKod, so each pair can appear once.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "t_FKonyvkhely2Penztar")]
    public class TFKonyvkhely2Penztar
    {
        [PrimaryKey(1), NotNull]
        public string Fokonyvsz { get; set; }

        [PrimaryKey(2), NotNull] public int PenztarKod { get; set; }
    }
}
