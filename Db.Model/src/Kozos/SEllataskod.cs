/*
 * Maps dbo.s_Ellataskod: a string EllatKod key paired with a required Megnevezes.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_Ellataskod")]
    public class SEllataskod
    {
        [PrimaryKey]
        [NotNull]
        public string EllatKod { get; set; }

        [Column]
        [NotNull]
        public string Megnevezes { get; set; }
    }
}
