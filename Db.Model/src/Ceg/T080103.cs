/*
 * Maps four dbo tables for LinqToDB queries and inserts. T080103 and T080103E share the column
 * t_08_01_03_kod. It is the whole key of the first and the leading part of the second's two-part
 * key, so one T080103 key value can match many T080103E rows, told apart by MezoSorszam. T0803 and
 * T080303 repeat the AdatSzolgJelleg, JavSorsz and Honap trio that T080103 also carries. In T0803
 * that trio is the key, while T080303 adds Sorszam and declares no key at all. Property names
 * equal column names except where a Column attribute names the column, as for t_08_01_03_kod and
 * Jav_Sorsz.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    /// <summary>
    /// Keyed only by T080103Kod; AdatSzolgJelleg, JavSorsz, Honap and Sorszam are plain required
    /// columns, so nothing in this mapping makes their combination unique.
    /// </summary>
    [Table(Schema = "dbo", Name = "t_08_01_03")]
    public class T080103
    {
        /// <summary>
        /// LinqToDB writes t_08_01_03_kod in generated SQL, so LINQ queries use T080103Kod while
        /// hand-written SQL must use the column name.
        /// </summary>
        [PrimaryKey, NotNull  , Column("t_08_01_03_kod"  )] public int    T080103Kod { get; set; } // int
        /// <summary>
        /// A char(1) column maps to a single char; being a non-nullable value type, it holds the
        /// zero character if never assigned before an insert.
        /// </summary>
        [Column, NotNull                                 ] public char   AdatSzolgJelleg { get; set; } // char(1)
        /// <summary>
        /// Attribute order does not matter, so this is equivalent to Column("Jav_Sorsz") followed
        /// by NotNull; smallint maps to short, giving a range of -32768 to 32767.
        /// </summary>
        [NotNull              , Column("Jav_Sorsz"       )] public short  JavSorsz { get; set; } // smallint
        /// <summary>
        /// A tinyint maps to byte, so only 0 to 255 fit on either side.
        /// </summary>
        [Column, NotNull                                 ] public byte   Honap { get; set; } // tinyint
        [Column, NotNull                                 ] public int    Sorszam { get; set; } // int
    }

    /// <summary>
    /// The two-part key (T080103Kod, MezoSorszam) lets several rows hang off one T080103Kod value,
    /// each identified by its MezoSorszam.
    /// </summary>
    [Table(Schema = "dbo", Name = "t_08_01_03_E")]
    public class T080103E
    {
        /// <summary>
        /// This column carries the same name as T080103's key, so a query can join the two tables
        /// on T080103Kod; PrimaryKey(1) places it first in the composite key.
        /// </summary>
        [PrimaryKey(1), NotNull, Column("t_08_01_03_kod")] public int       T080103Kod { get; set; } // int
        /// <summary>
        /// This is the second key part; because it is a byte, at most 256 rows (MezoSorszam 0 to
        /// 255) can share a single T080103Kod.
        /// </summary>
        [PrimaryKey(2), NotNull, Column                  ] public byte      MezoSorszam { get; set; } // tinyint
        /// <summary>
        /// A through J are short nullable text columns; a null property is written as SQL NULL.
        /// </summary>
        [Column, Nullable                                ] public string    A { get; set; } // varchar(5)
        [Column, Nullable                                ] public string    B { get; set; } // varchar(5)
        [Column, Nullable                                ] public string    C { get; set; } // varchar(5)
        [Column, Nullable                                ] public string    D { get; set; } // varchar(5)
        [Column, Nullable                                ] public string    E { get; set; } // varchar(5)
        [Column, Nullable                                ] public string    F { get; set; } // varchar(5)
        [Column, Nullable                                ] public string    G { get; set; } // varchar(5)
        [Column, Nullable                                ] public string    H { get; set; } // varchar(5)
        [Column, Nullable                                ] public string    I { get; set; } // varchar(5)
        [Column, Nullable                                ] public string    J { get; set; } // varchar(5)
        /// <summary>
        /// K and L map date columns to DateTime?, and a date column keeps no time of day, so any
        /// time part set here is not stored.
        /// </summary>
        [Column, Nullable                                ] public DateTime? K { get; set; } // date
        [Column, Nullable                                ] public DateTime? L { get; set; } // date
        /// <summary>
        /// M is nullable, so an unset value is written as NULL rather than 0.
        /// </summary>
        [Column, Nullable                                ] public int?      M { get; set; } // int
        /// <summary>
        /// N is the only value column declared NotNull with a plain int, so a row inserted without
        /// setting N stores 0.
        /// </summary>
        [Column, NotNull                                 ] public int       N { get; set; } // int
    }

    /// <summary>
    /// The three-part key (AdatSzolgJelleg, JavSorsz, Honap) allows at most one row per
    /// combination, for example one row for each Honap value under a given AdatSzolgJelleg and
    /// JavSorsz.
    /// </summary>
    [Table(Schema = "dbo", Name = "t_08_03")]
    public class T0803
    {
        /// <summary>
        /// PrimaryKey(1) to (3) fix the key column order used when LinqToDB builds key-based
        /// statements for this type.
        /// </summary>
        [PrimaryKey(1), NotNull, Column                  ] public char      AdatSzolgJelleg { get; set; } // char(1)
        [PrimaryKey(2), NotNull, Column("Jav_Sorsz"      )] public short     JavSorsz { get; set; } // smallint
        [PrimaryKey(3), NotNull, Column                  ] public byte      Honap { get; set; } // tinyint
        /// <summary>
        /// A bit column maps to bool; it is required, so an unset value inserts false.
        /// </summary>
        [Column, NotNull                                 ] public bool      Ismetelt { get; set; } // bit
        /// <summary>
        /// The S columns are nullable whole numbers. numeric(12,0) holds up to 12 digits with no
        /// fractional part, and mapping to decimal? keeps null distinct from 0.
        /// </summary>
        [Column, Nullable                                ] public decimal?  S193D { get; set; } // numeric(12, 0)
        /// <summary>
        /// This column is wider than the others, with numeric(19,0) allowing up to 19 digits, which
        /// still fits inside the decimal type's range.
        /// </summary>
        [Column, Nullable                                ] public decimal?  S194D { get; set; } // numeric(19, 0)
        [Column, Nullable                                ] public decimal?  S195C { get; set; } // numeric(12, 0)
        [Column, Nullable                                ] public decimal?  S195D { get; set; } // numeric(12, 0)
        [Column, Nullable                                ] public decimal?  S196D { get; set; } // numeric(12, 0)
        [Column, Nullable                                ] public decimal?  S197C { get; set; } // numeric(12, 0)
        [Column, Nullable                                ] public decimal?  S197D { get; set; } // numeric(12, 0)
        [Column, Nullable                                ] public decimal?  S198D { get; set; } // numeric(12, 0)
        [Column, Nullable                                ] public decimal?  S199D { get; set; } // numeric(12, 0)
        [Column, Nullable                                ] public decimal?  S200C { get; set; } // numeric(12, 0)
        [Column, Nullable                                ] public decimal?  S200D { get; set; } // numeric(12, 0)
        [Column, Nullable                                ] public decimal?  S201D { get; set; } // numeric(12, 0)
        [Column, Nullable                                ] public decimal?  S202D { get; set; } // numeric(12, 0)
        [Column, Nullable                                ] public decimal?  S203C { get; set; } // numeric(12, 0)
        [Column, Nullable                                ] public decimal?  S203D { get; set; } // numeric(12, 0)
        [Column, Nullable                                ] public decimal?  S204C { get; set; } // numeric(12, 0)
        [Column, Nullable                                ] public decimal?  S204D { get; set; } // numeric(12, 0)
        [Column, Nullable                                ] public decimal?  S205D { get; set; } // numeric(12, 0)
        [Column, Nullable                                ] public decimal?  S206C { get; set; } // numeric(12, 0)
        [Column, Nullable                                ] public decimal?  S206D { get; set; } // numeric(12, 0)
        [Column, Nullable                                ] public decimal?  S207C { get; set; } // numeric(12, 0)
        [Column, Nullable                                ] public decimal?  S207D { get; set; } // numeric(12, 0)
        [Column, Nullable                                ] public decimal?  S208C { get; set; } // numeric(12, 0)
        [Column, Nullable                                ] public decimal?  S208D { get; set; } // numeric(12, 0)
        [Column, Nullable                                ] public decimal?  S209C { get; set; } // numeric(12, 0)
        [Column, Nullable                                ] public decimal?  S209D { get; set; } // numeric(12, 0)
        [Column, Nullable                                ] public decimal?  S210C { get; set; } // numeric(12, 0)
        [Column, Nullable                                ] public decimal?  S210D { get; set; } // numeric(12, 0)
        [Column, Nullable                                ] public decimal?  S211C { get; set; } // numeric(12, 0)
        [Column, Nullable                                ] public decimal?  S211D { get; set; } // numeric(12, 0)
        [Column, Nullable                                ] public decimal?  S212C { get; set; } // numeric(12, 0)
        [Column, Nullable                                ] public decimal?  S212D { get; set; } // numeric(12, 0)
        /// <summary>
        /// This is the only S column with an A suffix in this class; it has the same numeric(12,0)
        /// type as the rest.
        /// </summary>
        [Column, Nullable                                ] public decimal?  S213A { get; set; } // numeric(12, 0)
        [Column, Nullable                                ] public decimal?  S214D { get; set; } // numeric(12, 0)
        [Column, Nullable                                ] public decimal?  S215D { get; set; } // numeric(12, 0)
        [Column, Nullable                                ] public decimal?  S216C { get; set; } // numeric(12, 0)
        [Column, Nullable                                ] public decimal?  S216D { get; set; } // numeric(12, 0)
        [Column, Nullable                                ] public decimal?  S217C { get; set; } // numeric(12, 0)
        [Column, Nullable                                ] public decimal?  S217D { get; set; } // numeric(12, 0)
        [Column, Nullable                                ] public decimal?  S218C { get; set; } // numeric(12, 0)
        [Column, Nullable                                ] public decimal?  S218D { get; set; } // numeric(12, 0)
        /// <summary>
        /// The S columns from here on carry only a C variant, with no D counterpart in this class.
        /// </summary>
        [Column, Nullable                                ] public decimal?  S240C { get; set; } // numeric(12, 0)
        [Column, Nullable                                ] public decimal?  S241C { get; set; } // numeric(12, 0)
        [Column, Nullable                                ] public decimal?  S242C { get; set; } // numeric(12, 0)
        [Column, Nullable                                ] public decimal?  S250C { get; set; } // numeric(12, 0)
        [Column, Nullable                                ] public decimal?  S255C { get; set; } // numeric(12, 0)
    }

    /// <summary>
    /// No member is marked PrimaryKey, so this mapping gives LinqToDB no column set that identifies
    /// a single row. Sorszam sits next to the trio shared with T0803 and T080103.
    /// </summary>
    [Table(Schema = "dbo", Name = "t_08_03_03")]
    public class T080303
    {
        [Column, NotNull                                 ] public char      AdatSzolgJelleg { get; set; } // char(1)
        [NotNull              , Column("Jav_Sorsz"       )] public short     JavSorsz { get; set; } // smallint
        [Column, NotNull                                 ] public byte      Honap { get; set; } // tinyint
        /// <summary>
        /// Sorszam is a required int, so an unset value inserts 0.
        /// </summary>
        [Column, NotNull                                 ] public int       Sorszam { get; set; } // int
        /// <summary>
        /// S1A is a required bit, stored as false when unset.
        /// </summary>
        [Column, NotNull                                 ] public bool      S1A { get; set; } // bit
        /// <summary>
        /// S2A is the only nullable column in this class, so null here is written as SQL NULL.
        /// </summary>
        [Column, Nullable                                ] public int?      S2A { get; set; } // int
        /// <summary>
        /// These text columns are nvarchar, unlike the varchar columns of T080103E, so they hold
        /// Unicode text. Each one is declared NotNull, so every string must be assigned a non-null
        /// value before an insert.
        /// </summary>
        [Column, NotNull                                 ] public string    S3A { get; set; } // nvarchar(30)
        [Column, NotNull                                 ] public string    S4A { get; set; } // nvarchar(30)
        [Column, NotNull                                 ] public string    S5A { get; set; } // nvarchar(15)
        [Column, NotNull                                 ] public string    S6A { get; set; } // nvarchar(30)
        [Column, NotNull                                 ] public string    S7A { get; set; } // nvarchar(15)
        [Column, NotNull                                 ] public string    S8A { get; set; } // nvarchar(30)
        [Column, NotNull                                 ] public string    S9A { get; set; } // nvarchar(10)
        [Column, NotNull                                 ] public string    S10A { get; set; } // nvarchar(10)
        [Column, NotNull                                 ] public string    S11A { get; set; } // nvarchar(20)
        [Column, NotNull                                 ] public string    S12A { get; set; } // nvarchar(9)
        /// <summary>
        /// S13A is the longest text column at 255 characters. No Length is set on any Column
        /// attribute, so the limits in the trailing comments are applied by the database, not by
        /// this mapping.
        /// </summary>
        [Column, NotNull                                 ] public string    S13A { get; set; } // nvarchar(255)
        [Column, NotNull                                 ] public string    S14A { get; set; } // nvarchar(20)
        [Column, NotNull                                 ] public string    S15A { get; set; } // nvarchar(20)
        [Column, NotNull                                 ] public string    S16A { get; set; } // nvarchar(20)
        [Column, NotNull                                 ] public string    S17A { get; set; } // nvarchar(20)
        [Column, NotNull                                 ] public string    S18A { get; set; } // nvarchar(9)
        [Column, NotNull                                 ] public string    S19A { get; set; } // nvarchar(30)
        [Column, NotNull                                 ] public string    S20A { get; set; } // nvarchar(9)
        [Column, NotNull                                 ] public string    S21A { get; set; } // nvarchar(10)
        [Column, NotNull                                 ] public string    S22A { get; set; } // nvarchar(9)
        [Column, NotNull                                 ] public string    S23A { get; set; } // nvarchar(10)
        [Column, NotNull                                 ] public string    S24A { get; set; } // nvarchar(20)
        /// <summary>
        /// S25A is the last column; the same NotNull rule applies to every string from S3A through
        /// S25A.
        /// </summary>
        [Column, NotNull                                 ] public string    S25A { get; set; } // nvarchar(20)
    }
}
