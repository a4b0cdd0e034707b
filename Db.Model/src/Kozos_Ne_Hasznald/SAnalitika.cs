/*
 * Maps dbo.s_analitika for LinqToDB, binding each property to an explicitly named lowercase
 * column.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table(Schema = "dbo", Name = "s_analitika")]
    public class SAnalitika
    {
        /// <summary>
        /// The string Oid alone is the key, so there is one row per Oid; all four columns are
        /// required and read back as non-null strings.
        /// </summary>
        [Column(Name = "oid")]
        [PrimaryKey]
        [NotNull]
        public string Oid { get; set; }

        [Column(Name = "tipus")]
        [NotNull]
        public string Tipus { get; set; }

        [Column(Name = "nev")]
        [NotNull]
        public string Nev { get; set; }

        [Column(Name = "ertek")]
        [NotNull]
        public string Ertek { get; set; }
    }
}
