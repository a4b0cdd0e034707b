/*
 * Maps dbo.s_FokonyvLevonastipusok with the same int key and name shape as SFokonyvKoltsegtipusok.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_FokonyvLevonastipusok")]
    public class SFokonyvLevonastipusok
    {
        [PrimaryKey, NotNull] public int Tipus { get; set; }

        [Column, NotNull] public string Megnevezes { get; set; }
    }
}
