/*
 * Maps dbo.s_Egyszamlak: each row has a string key and three required text columns, Megnevezes,
 * Szlaszam and Bankneve.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_Egyszamlak")]
    public class SEgyszamlak
    {
        [PrimaryKey]
        [NotNull]
        public string EgyszamlakKod { get; set; }

        [Column]
        [NotNull]
        public string Megnevezes { get; set; }

        /// <summary>
        /// Stored as text, so leading zeros or separators are kept exactly as written.
        /// </summary>
        [Column]
        [NotNull]
        public string Szlaszam { get; set; }

        [Column]
        [NotNull]
        public string Bankneve { get; set; }
    }
}
