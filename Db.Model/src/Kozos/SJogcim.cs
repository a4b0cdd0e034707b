/*
 * Maps dbo.s_Jogcim rows, each a string Jogkod key with a required Megnevezes.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_Jogcim")]
    public class SJogcim
    {
        [PrimaryKey, NotNull]
        public string Jogkod { get; set; }

        [Column, NotNull]
        public string Megnevezes { get; set; }
    }
}
