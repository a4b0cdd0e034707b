/*
 * Maps dbo.s_Kapcsolat rows keyed by Tablanev first and Mezonev second, so each such pair appears
 * at most once. Each row also holds a Ceg flag and a parallel Kapcsolat set of a flag, a table
 * name, a field name and two more strings.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_Kapcsolat")]
    public class SKapcsolat
    {
        /// <summary>
        /// Declared before the key columns but not part of the key.
        /// </summary>
        [Column, NotNull]
        public bool Ceg { get; set; }

        [PrimaryKey(1), NotNull]
        public string Tablanev { get; set; }

        [PrimaryKey(2), NotNull]
        public string Mezonev { get; set; }

        [Column, NotNull]
        public bool KapcsolatCeg { get; set; }

        [Column, NotNull]
        public string KapcsolatTablanev { get; set; }

        [Column, NotNull]
        public string KapcsolatMezonev { get; set; }

        [Column, NotNull]
        public string KapcsolatMegjelen { get; set; }

        [Column, NotNull]
        public string KapcsolatMezotipus { get; set; }
    }
}
