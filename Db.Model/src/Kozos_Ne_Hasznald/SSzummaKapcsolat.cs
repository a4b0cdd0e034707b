/*
 * Maps dbo.s_SzummaKapcsolat for LinqToDB. Each row, keyed by table name and field name, names a
 * code field and links it through a related table and a connecting table to a display field. Bit
 * flags and two-character type columns accompany these table and field names.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table(Schema="dbo", Name="s_SzummaKapcsolat")]
    public partial class SSzummaKapcsolat
    {
        [Column, NotNull ]
        public bool   Ceg         { get; set; } // bit
        /// <summary>
        /// The key is composite, with Tablanev as ordinal 1 and Mezonev as ordinal 2, so a single
        /// row is found only when both values are given.
        /// </summary>
        [PrimaryKey(1), NotNull]
        public string Tablanev    { get; set; } // varchar(20)
        [PrimaryKey(2), NotNull]
        public string Mezonev     { get; set; } // varchar(20)
        [Column, NotNull ]
        public string KodMezo     { get; set; } // varchar(10)
        /// <summary>
        /// Each varchar(2) Mezotipus column pairs with the field column that shares its suffix, for
        /// example MezotipusKodMezo with KodMezo.
        /// </summary>
        [Column, NotNull ]
        public string MezotipusMezonev { get; set; } // varchar(2)
        [Column, NotNull ]
        public string MezotipusKodMezo { get; set; } // varchar(2)
        /// <summary>
        /// RelCeg and KapcsCeg are bit flags like Ceg, one kept for the related table and one for
        /// the connecting table.
        /// </summary>
        [Column, NotNull ]
        public bool   RelCeg      { get; set; } // bit
        [Column, NotNull ]
        public string RelTabla    { get; set; } // varchar(20)
        [Column, NotNull ]
        public string RelKodMezo  { get; set; } // varchar(10)
        [Column, NotNull ]
        public string RelKapcsMezo { get; set; } // varchar(10)
        [Column, NotNull ]
        public string MezotipusKapcsMezo { get; set; } // varchar(2)
        [Column, NotNull ]
        public bool   KapcsCeg    { get; set; } // bit
        [Column, NotNull ]
        public string KapcsTablanev { get; set; } // varchar(20)
        [Column, NotNull ]
        public string KapcsKapcsMezo { get; set; } // varchar(10)
        [Column, NotNull ]
        public string KapcsMegjelenMezo { get; set; } // varchar(10)
        [Column, NotNull ]
        public string MezotipusMegjelenMezo { get; set; } // varchar(2)
    }
}
