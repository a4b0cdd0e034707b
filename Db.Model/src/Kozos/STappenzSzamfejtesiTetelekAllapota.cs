/*
 * Maps dbo.s_TappenzSzamfejtesiTetelekAllapota rows: a byte AktualisModositottTorolt key with one
 * required AllapotMegnevezese string.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Name = "s_TappenzSzamfejtesiTetelekAllapota", Schema = "dbo")]
    public class STappenzSzamfejtesiTetelekAllapota
    {
        [PrimaryKey, NotNull]
        public byte AktualisModositottTorolt { get; set; }
        [Column, NotNull]
        public string AllapotMegnevezese { get; set; }
    }
}
