/*
 * Maps dbo.t_08_01_03_E rows keyed by T080103Kod together with MezoSorszam, so one T080103Kod
 * value can own up to 256 rows, one per MezoSorszam from 0 to 255. Of the data columns A to N,
 * only N is non-null; the rest may be left empty.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "t_08_01_03_E")]
    public class T080103E
    {
        /// <summary>
        /// First part of the composite key; it uses the same column name as the key of t_08_01_03,
        /// though no association between the two classes is declared here.
        /// </summary>
        [Column("t_08_01_03_kod")]
        [PrimaryKey(1)]
        [NotNull]
        public int T080103Kod { get; set; } // int(10,0), PK
        [Column]
        [PrimaryKey(2)]
        [NotNull]
        public byte MezoSorszam { get; set; } // tinyint(1,0), PK
        [Column]
        [Nullable]
        public string A { get; set; } // varchar(20,0)
        [Column]
        [Nullable]
        public string B { get; set; } // varchar(30,0)
        [Column]
        [Nullable]
        public string C { get; set; } // varchar(4,0)
        [Column]
        [Nullable]
        public string D { get; set; } // varchar(20,0)
        [Column]
        [Nullable]
        public string E { get; set; } // varchar(30,0)
        [Column]
        [Nullable]
        public string F { get; set; } // varchar(4,0)
        [Column]
        [Nullable]
        public string G { get; set; } // varchar(20,0)
        [Column]
        [Nullable]
        public string H { get; set; } // varchar(30,0)
        [Column]
        [Nullable]
        public string I { get; set; } // varchar(30,0)
        [Column]
        [Nullable]
        public string J { get; set; } // varchar(4,0)
        /// <summary>
        /// K and L map to date columns, so only the date part of the DateTime is relevant to what
        /// is stored.
        /// </summary>
        [Column]
        [Nullable]
        public DateTime? K { get; set; } // date(10,0)
        [Column]
        [Nullable]
        public DateTime? L { get; set; } // date(10,0)
        [Column]
        [Nullable]
        public int? M { get; set; } // int(10,0)
        /// <summary>
        /// N is a non-nullable int, so an entity created without setting it is written with 0.
        /// </summary>
        [Column]
        [NotNull]
        public int N { get; set; } // int(10,0)
    }
}
