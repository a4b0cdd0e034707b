/*
 * Maps dbo.s_GOCSzotar rows: a string GOCKod primary key paired with a required Megnevezes.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_GOCSzotar")]
    public class SGOCSzotar
    {
        [PrimaryKey, NotNull]
        public string GOCKod { get; set; }

        [Column, NotNull]
        public string Megnevezes { get; set; }
    }
}
