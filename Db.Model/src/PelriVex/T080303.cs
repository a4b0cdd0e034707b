/*
 * Maps dbo.t_08_03_03 rows that carry the AdatSzolgJelleg, JavSorsz, Honap and Sorszam header
 * columns, followed by S1A, a nullable int, and S2A to S25A, nullable strings. No property is
 * marked as primary key. The varchar lengths in the trailing comments range from 4 to 30
 * characters and are not enforced by the class itself.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "t_08_03_03")]
    public class T080303
    {
        /// <summary>
        /// These four header columns are non-null; if the properties are never set, the char
        /// default '\0' and the numeric default 0 are written.
        /// </summary>
        [Column]
        [NotNull]
        public char AdatSzolgJelleg { get; set; } // char(1,0)
        [Column("Jav_Sorsz")]
        [NotNull]
        public short JavSorsz { get; set; } // smallint(3,0)
        [Column]
        [NotNull]
        public byte Honap { get; set; } // tinyint(1,0)
        [Column]
        [NotNull]
        public int Sorszam { get; set; } // int(10,0)
        /// <summary>
        /// S1A is the only numeric column among the S fields; null is written as SQL NULL, not as
        /// 0.
        /// </summary>
        [Column]
        [Nullable]
        public int? S1A { get; set; } // int(10,0)
        [Column]
        [Nullable]
        public string S2A { get; set; } // varchar(4,0)
        [Column]
        [Nullable]
        public string S3A { get; set; } // varchar(20,0)
        [Column]
        [Nullable]
        public string S4A { get; set; } // varchar(20,0)
        [Column]
        [Nullable]
        public string S5A { get; set; } // varchar(20,0)
        [Column]
        [Nullable]
        public string S6A { get; set; } // varchar(20,0)
        [Column]
        [Nullable]
        public string S7A { get; set; } // varchar(20,0)
        /// <summary>
        /// S8A allows ten characters, while its neighbours S7A and S9A allow twenty, so values
        /// cannot be moved between these columns without a length check.
        /// </summary>
        [Column]
        [Nullable]
        public string S8A { get; set; } // varchar(10,0)
        [Column]
        [Nullable]
        public string S9A { get; set; } // varchar(20,0)
        [Column]
        [Nullable]
        public string S10A { get; set; } // varchar(20,0)
        [Column]
        [Nullable]
        public string S11A { get; set; } // varchar(20,0)
        [Column]
        [Nullable]
        public string S12A { get; set; } // varchar(4,0)
        [Column]
        [Nullable]
        public string S13A { get; set; } // varchar(30,0)
        [Column]
        [Nullable]
        public string S14A { get; set; } // varchar(30,0)
        [Column]
        [Nullable]
        public string S15A { get; set; } // varchar(4,0)
        [Column]
        [Nullable]
        public string S16A { get; set; } // varchar(30,0)
        [Column]
        [Nullable]
        public string S17A { get; set; } // varchar(11,0)
        [Column]
        [Nullable]
        public string S18A { get; set; } // varchar(4,0)
        [Column]
        [Nullable]
        public string S19A { get; set; } // varchar(4,0)
        [Column]
        [Nullable]
        public string S20A { get; set; } // varchar(4,0)
        [Column]
        [Nullable]
        public string S21A { get; set; } // varchar(4,0)
        [Column]
        [Nullable]
        public string S22A { get; set; } // varchar(30,0)
        [Column]
        [Nullable]
        public string S23A { get; set; } // varchar(15,0)
        [Column]
        [Nullable]
        public string S24A { get; set; } // varchar(4,0)
        [Column]
        [Nullable]
        public string S25A { get; set; } // varchar(4,0)
    }
}
