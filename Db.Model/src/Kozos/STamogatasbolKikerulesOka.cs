/*
 * Maps dbo.s_TamogatasbolKikerulesOka rows keyed by a single char TamogatasVegeOka, each with one
 * required string.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Name = "s_TamogatasbolKikerulesOka", Schema = "dbo")]
    public class STamogatasbolKikerulesOka
    {
        [PrimaryKey, NotNull]
        public char TamogatasVegeOka { get; set; }
        [Column, NotNull]
        public string TamogatasVegeOkaMegnevezes { get; set; }
    }
}
