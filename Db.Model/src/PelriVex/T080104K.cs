/*
 * Maps dbo.t_08_01_04_K rows keyed by T080104Kod plus MezoSorszam, so up to 256 rows can share one
 * T080104Kod. Columns A, B and C are required, while D to O are optional and end in two
 * decimal(12,2) amounts.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "t_08_01_04_K")]
    public class T080104K
    {
        /// <summary>
        /// First key part; its column name matches T080104's T080104Kod, but no association is
        /// declared between the classes.
        /// </summary>
        [Column("t_08_01_04_kod")]
        [PrimaryKey(1)]
        [NotNull]
        public int T080104Kod { get; set; } // int(10,0), PK
        [Column]
        [PrimaryKey(2)]
        [NotNull]
        public byte MezoSorszam { get; set; } // tinyint(1,0), PK
        /// <summary>
        /// The attribute marks A and B as non-null columns, but the string properties themselves
        /// still accept null, and the varchar lengths are not checked by this class.
        /// </summary>
        [Column]
        [NotNull]
        public string A { get; set; } // varchar(4,0)
        [Column]
        [NotNull]
        public string B { get; set; } // varchar(20,0)
        [Column]
        [NotNull]
        public int C { get; set; } // int(10,0)
        [Column]
        [Nullable]
        public string D { get; set; } // varchar(100,0)
        [Column]
        [Nullable]
        public string E { get; set; } // varchar(20,0)
        [Column]
        [Nullable]
        public string F { get; set; } // varchar(30,0)
        [Column]
        [Nullable]
        public string G { get; set; } // varchar(50,0)
        [Column]
        [Nullable]
        public string H { get; set; } // varchar(4,0)
        [Column]
        [Nullable]
        public string I { get; set; } // varchar(20,0)
        [Column]
        [Nullable]
        public string J { get; set; } // varchar(4,0)
        [Column]
        [Nullable]
        public string K { get; set; } // varchar(4,0)
        [Column]
        [Nullable]
        public string L { get; set; } // varchar(4,0)
        [Column]
        [Nullable]
        public string M { get; set; } // varchar(20,0)
        /// <summary>
        /// N and O hold at most ten integer digits and two decimals, so 9999999999.99 is the
        /// largest magnitude; null stays distinct from 0.
        /// </summary>
        [Column]
        [Nullable]
        public decimal? N { get; set; } // decimal(12,2)
        [Column]
        [Nullable]
        public decimal? O { get; set; } // decimal(12,2)
    }
}
