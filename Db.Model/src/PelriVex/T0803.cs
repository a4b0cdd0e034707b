/*
 * Maps dbo.t_08_03, one row per combination of AdatSzolgJelleg, JavSorsz and Honap, with a
 * required Ismetelt flag and 46 optional decimal amounts. Amount columns follow an S, number,
 * letter pattern: numbers run from 193 to 218 and then 240, 241, 242, 250 and 255, and only some
 * numbers have both a C and a D column. Every amount is a nullable decimal(12,2), so null means no
 * value was stored, which is distinct from 0.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "t_08_03")]
    public class T0803
    {
        /// <summary>
        /// Three-part key in the order AdatSzolgJelleg, JavSorsz, Honap; the same three header
        /// columns appear in T080103, T080104 and T080303, which also carry a Sorszam that this
        /// table lacks.
        /// </summary>
        [Column]
        [PrimaryKey(1)]
        [NotNull]
        public char AdatSzolgJelleg { get; set; } // char(1,0), PK
        /// <summary>
        /// smallint maps to short, so JavSorsz ranges from -32768 to 32767 on both sides.
        /// </summary>
        [Column("Jav_Sorsz")]
        [PrimaryKey(2)]
        [NotNull]
        public short JavSorsz { get; set; } // smallint(3,0), PK
        /// <summary>
        /// tinyint and byte share the range 0 to 255, so Honap can never be negative.
        /// </summary>
        [Column]
        [PrimaryKey(3)]
        [NotNull]
        public byte Honap { get; set; } // tinyint(1,0), PK
        /// <summary>
        /// Required bit; a new entity writes false unless it is set.
        /// </summary>
        [Column]
        [NotNull]
        public bool Ismetelt { get; set; } // bit(1,0)
        /// <summary>
        /// decimal(12,2) allows ten digits before the point and two after, so the largest magnitude
        /// is 9999999999.99; a value like 12345678901.00 has eleven integer digits and does not
        /// fit.
        /// </summary>
        [Column]
        [Nullable]
        public decimal? S193D { get; set; } // decimal(12,2)
        [Column]
        [Nullable]
        public decimal? S194D { get; set; } // decimal(12,2)
        [Column]
        [Nullable]
        public decimal? S195C { get; set; } // decimal(12,2)
        [Column]
        [Nullable]
        public decimal? S195D { get; set; } // decimal(12,2)
        [Column]
        [Nullable]
        public decimal? S196D { get; set; } // decimal(12,2)
        [Column]
        [Nullable]
        public decimal? S197C { get; set; } // decimal(12,2)
        [Column]
        [Nullable]
        public decimal? S197D { get; set; } // decimal(12,2)
        [Column]
        [Nullable]
        public decimal? S198D { get; set; } // decimal(12,2)
        [Column]
        [Nullable]
        public decimal? S199D { get; set; } // decimal(12,2)
        [Column]
        [Nullable]
        public decimal? S200C { get; set; } // decimal(12,2)
        [Column]
        [Nullable]
        public decimal? S200D { get; set; } // decimal(12,2)
        [Column]
        [Nullable]
        public decimal? S201D { get; set; } // decimal(12,2)
        [Column]
        [Nullable]
        public decimal? S202D { get; set; } // decimal(12,2)
        [Column]
        [Nullable]
        public decimal? S203C { get; set; } // decimal(12,2)
        [Column]
        [Nullable]
        public decimal? S203D { get; set; } // decimal(12,2)
        [Column]
        [Nullable]
        public decimal? S204C { get; set; } // decimal(12,2)
        [Column]
        [Nullable]
        public decimal? S204D { get; set; } // decimal(12,2)
        [Column]
        [Nullable]
        public decimal? S205D { get; set; } // decimal(12,2)
        [Column]
        [Nullable]
        public decimal? S206C { get; set; } // decimal(12,2)
        [Column]
        [Nullable]
        public decimal? S206D { get; set; } // decimal(12,2)
        [Column]
        [Nullable]
        public decimal? S207C { get; set; } // decimal(12,2)
        [Column]
        [Nullable]
        public decimal? S207D { get; set; } // decimal(12,2)
        [Column]
        [Nullable]
        public decimal? S208C { get; set; } // decimal(12,2)
        [Column]
        [Nullable]
        public decimal? S208D { get; set; } // decimal(12,2)
        [Column]
        [Nullable]
        public decimal? S209C { get; set; } // decimal(12,2)
        [Column]
        [Nullable]
        public decimal? S209D { get; set; } // decimal(12,2)
        [Column]
        [Nullable]
        public decimal? S210C { get; set; } // decimal(12,2)
        [Column]
        [Nullable]
        public decimal? S210D { get; set; } // decimal(12,2)
        [Column]
        [Nullable]
        public decimal? S211C { get; set; } // decimal(12,2)
        [Column]
        [Nullable]
        public decimal? S211D { get; set; } // decimal(12,2)
        [Column]
        [Nullable]
        public decimal? S212C { get; set; } // decimal(12,2)
        [Column]
        [Nullable]
        public decimal? S212D { get; set; } // decimal(12,2)
        /// <summary>
        /// S213A is the only amount column with an A suffix, and number 213 has no C or D column.
        /// </summary>
        [Column]
        [Nullable]
        public decimal? S213A { get; set; } // decimal(12,2)
        [Column]
        [Nullable]
        public decimal? S214D { get; set; } // decimal(12,2)
        [Column]
        [Nullable]
        public decimal? S215D { get; set; } // decimal(12,2)
        [Column]
        [Nullable]
        public decimal? S216C { get; set; } // decimal(12,2)
        [Column]
        [Nullable]
        public decimal? S216D { get; set; } // decimal(12,2)
        [Column]
        [Nullable]
        public decimal? S217C { get; set; } // decimal(12,2)
        [Column]
        [Nullable]
        public decimal? S217D { get; set; } // decimal(12,2)
        [Column]
        [Nullable]
        public decimal? S218C { get; set; } // decimal(12,2)
        [Column]
        [Nullable]
        public decimal? S218D { get; set; } // decimal(12,2)
        /// <summary>
        /// From here the numbering jumps past 218, and each remaining column has only a C suffix.
        /// </summary>
        [Column]
        [Nullable]
        public decimal? S240C { get; set; } // decimal(12,2)
        [Column]
        [Nullable]
        public decimal? S241C { get; set; } // decimal(12,2)
        [Column]
        [Nullable]
        public decimal? S242C { get; set; } // decimal(12,2)
        [Column]
        [Nullable]
        public decimal? S250C { get; set; } // decimal(12,2)
        [Column]
        [Nullable]
        public decimal? S255C { get; set; } // decimal(12,2)
    }
}
