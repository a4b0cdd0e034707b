/*
 * Maps dbo.s_SzummaKapcsolat for LinqToDB. Each row is keyed by a table name and a field name, and
 * stores more table and field names as strings plus bool flags. The columns fall into three
 * groups: the base group, the Rel group and the Kapcs group, each with its own Ceg flag.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_SzummaKapcsolat")]
    public class SSzummaKapcsolat
    {
        /// <summary>
        /// Ceg, RelCeg and KapcsCeg are independent bools, and nothing in this type ties them to
        /// the table names of their groups.
        /// </summary>
        [Column]
        [NotNull]
        public bool Ceg { get; set; }

        /// <summary>
        /// PrimaryKey(1) and PrimaryKey(2) set the composite key order to Tablanev, then Mezonev,
        /// so each table-and-field pair can appear in only one row.
        /// </summary>
        [PrimaryKey(1)]
        [NotNull]
        public string Tablanev { get; set; }

        [PrimaryKey(2)]
        [NotNull]
        public string Mezonev { get; set; }

        [Column]
        [NotNull]
        public string KodMezo { get; set; }

        [Column]
        [NotNull]
        public string MezotipusMezonev { get; set; }

        [Column]
        [NotNull]
        public string MezotipusKodMezo { get; set; }

        [Column]
        [NotNull]
        public bool RelCeg { get; set; }

        /// <summary>
        /// All Rel and Kapcs names are declared NotNull strings, so an unused entry still needs a
        /// non-null value.
        /// </summary>
        [Column]
        [NotNull]
        public string RelTabla { get; set; }

        [Column]
        [NotNull]
        public string RelKodMezo { get; set; }

        [Column]
        [NotNull]
        public string RelKapcsMezo { get; set; }

        [Column]
        [NotNull]
        public string MezotipusKapcsMezo { get; set; }

        [Column]
        [NotNull]
        public bool KapcsCeg { get; set; }

        [Column]
        [NotNull]
        public string KapcsTablanev { get; set; }

        [Column]
        [NotNull]
        public string KapcsKapcsMezo { get; set; }

        [Column]
        [NotNull]
        public string KapcsMegjelenMezo { get; set; }

        [Column]
        [NotNull]
        public string MezotipusMegjelenMezo { get; set; }
    }
}
