/*
 * Maps dbo.t_08_01_04_KV, one row per KvKod, with a tax-number column of at most 11 characters, a
 * required name, a required KulfoldiCim bit and an optional address split into separate parts.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "t_08_01_04_KV")]
    public class T080104Kv
    {
        /// <summary>
        /// Identity key: the database generates KvKod, so LinqToDB leaves it out of plain inserts,
        /// and any value set beforehand is not written.
        /// </summary>
        [Column("Kv_kod")]
        [PrimaryKey]
        [Identity]
        public int KvKod { get; set; } // int(10,0), PK
        [Column("Kv_Adoszam")]
        [NotNull]
        public string KvAdoszam { get; set; } // varchar(11,0)
        [Column("Kv_neve")]
        [NotNull]
        public string KvNeve { get; set; } // varchar(60,0)
        [Column]
        [NotNull]
        public bool KulfoldiCim { get; set; } // bit(1,0)
        /// <summary>
        /// Orszag through Ajto are all nullable; Irsz, Hazszam, Lph, Ep, Em and Ajto each allow at
        /// most four characters.
        /// </summary>
        [Column]
        [Nullable]
        public string Orszag { get; set; } // varchar(20,0)
        [Column]
        [Nullable]
        public string Irsz { get; set; } // varchar(4,0)
        [Column]
        [Nullable]
        public string Hely { get; set; } // varchar(30,0)
        [Column]
        [Nullable]
        public string Utca { get; set; } // varchar(30,0)
        [Column]
        [Nullable]
        public string KozterJelleg { get; set; } // varchar(20,0)
        [Column]
        [Nullable]
        public string Hazszam { get; set; } // varchar(4,0)
        [Column]
        [Nullable]
        public string Lph { get; set; } // varchar(4,0)
        [Column]
        [Nullable]
        public string Ep { get; set; } // varchar(4,0)
        [Column]
        [Nullable]
        public string Em { get; set; } // varchar(4,0)
        [Column]
        [Nullable]
        public string Ajto { get; set; } // varchar(4,0)
    }
}
