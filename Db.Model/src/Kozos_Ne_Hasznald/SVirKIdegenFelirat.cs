/*
 * Maps dbo.s_VIR_KIdegenFelirat for LinqToDB. Each row gives a long and a short label under a
 * five-part key of language, table, field-or-identifier, a field flag and an object identifier.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table(Schema="dbo", Name="s_VIR_KIdegenFelirat")]
    public partial class SVirKIdegenFelirat
    {
        [Column, NotNull,  PrimaryKey(1)]
        public int    NyelvAzonosito { get; set; } // int
        [Column, NotNull,  PrimaryKey(2)]
        public int    TablaAzonosito { get; set; } // int
        [Column, NotNull,  PrimaryKey(3)]
        public string MezoVagyAzonosito { get; set; } // varchar(20)
        [Column, NotNull,  PrimaryKey(4)]
        public bool   Mezo { get; set; } // bit
        [Column, NotNull ]
        public string Felirat { get; set; } // varchar(80)
        [Column, NotNull ]
        public string RovidFelirat { get; set; } // varchar(30)
        /// <summary>
        /// This fifth key part maps to an explicitly named lowercase column. As nvarchar(36), it is
        /// the only Unicode text column here.
        /// </summary>
        [Column("foglkedvezmeny_tipus_kidegenfelirat_oid"), NotNull,  PrimaryKey(5)]
        public string FoglkedvezmenyTipusKidegenfeliratOid { get; set; } // nvarchar(36)
    }
}
