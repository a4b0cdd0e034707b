/*
 * Maps dbo.t_08_01_04_KV_Honap, keyed by KvKod plus Honap, so each KvKod has at most one row per
 * Honap value from 0 to 255.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "t_08_01_04_KV_Honap")]
    public class T080104KvHonap
    {
        [Column("Kv_kod")]
        [PrimaryKey(1)]
        [NotNull]
        public int KvKod { get; set; } // int(10,0), PK
        [Column]
        [PrimaryKey(2)]
        [NotNull]
        public byte Honap { get; set; } // tinyint(1,0), PK
        [Column("Fiz_adoalap")]
        [Nullable]
        public decimal? FizAdoalap { get; set; } // decimal(12,2)
        [Column("Fiz_ado")]
        [Nullable]
        public decimal? FizAdo { get; set; } // decimal(12,2)
        /// <summary>
        /// Non-null bit; an entity left unset is written as false.
        /// </summary>
        [Column]
        [NotNull]
        public bool Modositott { get; set; } // bit(1,0)
    }
}
