/*
 * Maps dbo.s_FokonyvKoltsegtipusok rows: an integer Tipus key paired with its required Megnevezes
 * text.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_FokonyvKoltsegtipusok")]
    public class SFokonyvKoltsegtipusok
    {
        [PrimaryKey, NotNull]
        public int Tipus { get; set; }

        [Column, NotNull]
        public string Megnevezes { get; set; }
    }
}
