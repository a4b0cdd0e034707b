/*
 * Maps one row of the dbo.t_Adoadatlap table to a plain object for LINQ to DB, with no logic of
 * its own. The mapper reads the attributes to build SQL. Each property becomes a column. Three
 * properties form a composite primary key. Most columns are declared not null. A few are nullable,
 * and two families of Sum columns are excluded from INSERT and UPDATE, so they only carry values
 * read back from the database. Callers load, fill and save instances through a LINQ to DB data
 * connection; the class holds no state beyond its property values.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
    /// <summary>
    /// Schema and table name are given explicitly. Properties without a name argument map to the
    /// column of the same name, so renaming such a property changes the column the generated SQL
    /// refers to. The primary key is Egyedijel, Adoazonositojel and Adat_azon, in the order set by
    /// the PrimaryKey numbers. Key-based updates and deletes put all three in the WHERE clause.
    /// Changing a key property on a loaded object and then updating it therefore targets a
    /// different row, or none.
    /// </summary>
    [Table(Schema = "dbo", Name = "t_Adoadatlap")]
    public class TAdoadatlap
    {
        /// <summary>
        /// Egyedi jel
        /// </summary>
        [PrimaryKey(1)]
        [NotNull]
        [Column]
        public string Egyedijel { get; set; }

        /// <summary>
        /// Adóazonosító jel
        /// </summary>
        [PrimaryKey(2)]
        [NotNull]
        [Column]
        public string Adoazonositojel { get; set; }

        /// <summary>
        /// Adóalap adatai tábla sorazonosítója
        /// </summary>
        [PrimaryKey(3)]
        [NotNull]
        [Column("Adat_azon")]
        public byte AdatAzon { get; set; }

        /// <summary>
        /// Sorszam is not part of the key, so the mapping itself does not stop two rows under the
        /// same key prefix from sharing a Sorszam value.
        /// </summary>
        [NotNull]
        [Column]
        public int Sorszam { get; set; }

        /// <summary>
        /// Non-nullable decimal properties start at 0m on a new instance. Any that are never
        /// assigned are written as 0 on insert, not left out.
        /// </summary>
        [NotNull]
        [Column]
        public decimal S1D { get; set; }

        /// <summary>
        /// Byte-typed columns such as S2A hold only 0 to 255. Assigning a larger int needs a cast:
        /// a checked cast throws OverflowException, and an unchecked one wraps, so 300 becomes 44.
        /// </summary>
        [NotNull]
        [Column]
        public byte S2A { get; set; }

        [NotNull]
        [Column]
        public decimal S2B { get; set; }

        [NotNull]
        [Column]
        public decimal S2C { get; set; }

        [NotNull]
        [Column]
        public decimal S2D { get; set; }

        [NotNull]
        [Column]
        public byte S3A { get; set; }

        [NotNull]
        [Column]
        public decimal S3B { get; set; }

        [NotNull]
        [Column]
        public decimal S3C { get; set; }

        [NotNull]
        [Column]
        public decimal S3D { get; set; }

        [NotNull]
        [Column]
        public decimal S4D { get; set; }

        [NotNull]
        [Column]
        public decimal S5D { get; set; }

        /// <summary>
        /// S6A follows the same byte pattern as S2A, S3A and S7A, while the B, C and D members of
        /// those groups are decimals.
        /// </summary>
        [NotNull]
        [Column]
        public byte S6A { get; set; }

        [NotNull]
        [Column]
        public decimal S6B { get; set; }

        [NotNull]
        [Column]
        public decimal S6C { get; set; }

        [NotNull]
        [Column]
        public decimal S6D { get; set; }

        [NotNull]
        [Column]
        public byte S7A { get; set; }

        [NotNull]
        [Column]
        public decimal S7B { get; set; }

        [NotNull]
        [Column]
        public decimal S7C { get; set; }

        [NotNull]
        [Column]
        public decimal S7D { get; set; }

        [NotNull]
        [Column]
        public decimal S8B { get; set; }

        [NotNull]
        [Column]
        public decimal S8C { get; set; }

        [NotNull]
        [Column]
        public decimal S8D { get; set; }

        /// <summary>
        /// S65D has no B or C companions in this class; each property maps independently, so no
        /// grouping is enforced.
        /// </summary>
        [NotNull]
        [Column]
        public decimal S65D { get; set; }

        /// <summary>
        /// S165, S167, S168, S173, S175 and S176 each run B through E as non-nullable decimals.
        /// </summary>
        [NotNull]
        [Column]
        public decimal S165B { get; set; }

        [NotNull]
        [Column]
        public decimal S165C { get; set; }

        [NotNull]
        [Column]
        public decimal S165D { get; set; }

        [NotNull]
        [Column]
        public decimal S165E { get; set; }

        [NotNull]
        [Column]
        public decimal S167B { get; set; }

        [NotNull]
        [Column]
        public decimal S167C { get; set; }

        [NotNull]
        [Column]
        public decimal S167D { get; set; }

        [NotNull]
        [Column]
        public decimal S167E { get; set; }

        [NotNull]
        [Column]
        public decimal S168B { get; set; }

        [NotNull]
        [Column]
        public decimal S168C { get; set; }

        [NotNull]
        [Column]
        public decimal S168D { get; set; }

        [NotNull]
        [Column]
        public decimal S168E { get; set; }

        [NotNull]
        [Column]
        public decimal S173B { get; set; }

        [NotNull]
        [Column]
        public decimal S173C { get; set; }

        [NotNull]
        [Column]
        public decimal S173D { get; set; }

        [NotNull]
        [Column]
        public decimal S173E { get; set; }

        /// <summary>
        /// S175A is a string, unlike the decimals around it. The column is declared not null, but a
        /// new instance leaves the property null, so it needs a value before insert.
        /// </summary>
        [NotNull]
        [Column]
        public string S175A { get; set; }

        [NotNull]
        [Column]
        public decimal S175B { get; set; }

        [NotNull]
        [Column]
        public decimal S175C { get; set; }

        [NotNull]
        [Column]
        public decimal S175D { get; set; }

        [NotNull]
        [Column]
        public decimal S175E { get; set; }

        [NotNull]
        [Column]
        public decimal S176B { get; set; }

        [NotNull]
        [Column]
        public decimal S176C { get; set; }

        [NotNull]
        [Column]
        public decimal S176D { get; set; }

        [NotNull]
        [Column]
        public decimal S176E { get; set; }

        /// <summary>
        /// S67E stands alone among the E columns, which are otherwise grouped further down.
        /// </summary>
        [NotNull]
        [Column]
        public decimal S67E { get; set; }

        [NotNull]
        [Column]
        public decimal S610B { get; set; }

        [NotNull]
        [Column]
        public decimal S611B { get; set; }

        /// <summary>
        /// The column name SF_DAT1 differs from the property name SfDAT1, so the string in the
        /// Column attribute must match the database exactly. The nullable DateTime lets the column
        /// stay empty; a new instance inserts NULL here.
        /// </summary>
        [Column("SF_DAT1")]
        [Nullable]
        public DateTime? SfDAT1 { get; set; }

        [Column("SF_DAT2")]
        [Nullable]
        public DateTime? SfDAT2 { get; set; }

        /// <summary>
        /// S55B, S56A, S56B and S57B are non-nullable decimals. Here the A member is a decimal,
        /// unlike the byte-typed A members of S2, S3, S6 and S7.
        /// </summary>
        [NotNull]
        [Column]
        public decimal S55B { get; set; }

        [NotNull]
        [Column]
        public decimal S56A { get; set; }

        [NotNull]
        [Column]
        public decimal S56B { get; set; }

        [NotNull]
        [Column]
        public decimal S57B { get; set; }

        /// <summary>
        /// CsJKH1 to CsJKH12 each have A, B, C and D columns, 48 in all, every one a nullable
        /// decimal. A null here is sent as NULL and is not the same as 0. Code that totals these
        /// values must decide how to treat missing ones.
        /// </summary>
        [Nullable]
        [Column]
        public decimal? CsJKH1A { get; set; }

        [Nullable]
        [Column]
        public decimal? CsJKH1B { get; set; }

        [Nullable]
        [Column]
        public decimal? CsJKH1C { get; set; }

        [Nullable]
        [Column]
        public decimal? CsJKH1D { get; set; }

        [Nullable]
        [Column]
        public decimal? CsJKH2A { get; set; }

        [Nullable]
        [Column]
        public decimal? CsJKH2B { get; set; }

        [Nullable]
        [Column]
        public decimal? CsJKH2C { get; set; }

        [Nullable]
        [Column]
        public decimal? CsJKH2D { get; set; }

        [Nullable]
        [Column]
        public decimal? CsJKH3A { get; set; }

        [Nullable]
        [Column]
        public decimal? CsJKH3B { get; set; }

        [Nullable]
        [Column]
        public decimal? CsJKH3C { get; set; }

        [Nullable]
        [Column]
        public decimal? CsJKH3D { get; set; }

        [Nullable]
        [Column]
        public decimal? CsJKH4A { get; set; }

        [Nullable]
        [Column]
        public decimal? CsJKH4B { get; set; }

        [Nullable]
        [Column]
        public decimal? CsJKH4C { get; set; }

        [Nullable]
        [Column]
        public decimal? CsJKH4D { get; set; }

        /// <summary>
        /// The nullable pattern carries on through the fifth group; leaving a property unset
        /// inserts NULL rather than 0.
        /// </summary>
        [Nullable]
        [Column]
        public decimal? CsJKH5A { get; set; }

        [Nullable]
        [Column]
        public decimal? CsJKH5B { get; set; }

        [Nullable]
        [Column]
        public decimal? CsJKH5C { get; set; }

        [Nullable]
        [Column]
        public decimal? CsJKH5D { get; set; }

        [Nullable]
        [Column]
        public decimal? CsJKH6A { get; set; }

        [Nullable]
        [Column]
        public decimal? CsJKH6B { get; set; }

        [Nullable]
        [Column]
        public decimal? CsJKH6C { get; set; }

        [Nullable]
        [Column]
        public decimal? CsJKH6D { get; set; }

        [Nullable]
        [Column]
        public decimal? CsJKH7A { get; set; }

        [Nullable]
        [Column]
        public decimal? CsJKH7B { get; set; }

        [Nullable]
        [Column]
        public decimal? CsJKH7C { get; set; }

        [Nullable]
        [Column]
        public decimal? CsJKH7D { get; set; }

        [Nullable]
        [Column]
        public decimal? CsJKH8A { get; set; }

        [Nullable]
        [Column]
        public decimal? CsJKH8B { get; set; }

        [Nullable]
        [Column]
        public decimal? CsJKH8C { get; set; }

        [Nullable]
        [Column]
        public decimal? CsJKH8D { get; set; }

        [Nullable]
        [Column]
        public decimal? CsJKH9A { get; set; }

        [Nullable]
        [Column]
        public decimal? CsJKH9B { get; set; }

        [Nullable]
        [Column]
        public decimal? CsJKH9C { get; set; }

        [Nullable]
        [Column]
        public decimal? CsJKH9D { get; set; }

        /// <summary>
        /// Groups ten to twelve complete the run of twelve that the Sum columns below sit
        /// alongside.
        /// </summary>
        [Nullable]
        [Column]
        public decimal? CsJKH10A { get; set; }

        [Nullable]
        [Column]
        public decimal? CsJKH10B { get; set; }

        [Nullable]
        [Column]
        public decimal? CsJKH10C { get; set; }

        [Nullable]
        [Column]
        public decimal? CsJKH10D { get; set; }

        [Nullable]
        [Column]
        public decimal? CsJKH11A { get; set; }

        [Nullable]
        [Column]
        public decimal? CsJKH11B { get; set; }

        [Nullable]
        [Column]
        public decimal? CsJKH11C { get; set; }

        [Nullable]
        [Column]
        public decimal? CsJKH11D { get; set; }

        [Nullable]
        [Column]
        public decimal? CsJKH12A { get; set; }

        [Nullable]
        [Column]
        public decimal? CsJKH12B { get; set; }

        [Nullable]
        [Column]
        public decimal? CsJKH12C { get; set; }

        [Nullable]
        [Column]
        public decimal? CsJKH12D { get; set; }

        /// <summary>
        /// SkipOnInsert and SkipOnUpdate keep CsJKHSumA to CsJKHSumD out of the generated INSERT
        /// and UPDATE statements. Values assigned in code are never written and only appear after
        /// the row is read back. The properties are nullable, so reading a row where these columns
        /// are NULL does not fail.
        /// </summary>
        [Nullable]
        [Column(SkipOnInsert = true, SkipOnUpdate = true)]
        public decimal? CsJKHSumA { get; set; }

        [Nullable]
        [Column(SkipOnInsert = true, SkipOnUpdate = true)]
        public decimal? CsJKHSumB { get; set; }

        [Nullable]
        [Column(SkipOnInsert = true, SkipOnUpdate = true)]
        public decimal? CsJKHSumC { get; set; }

        [Nullable]
        [Column(SkipOnInsert = true, SkipOnUpdate = true)]
        public decimal? CsJKHSumD { get; set; }

        /// <summary>
        /// Egyebjov, Megjegyzes and AdoAlap25 are non-nullable string columns with no length given
        /// in the mapping. Any limit comes from the database.
        /// </summary>
        [NotNull]
        [Column]
        public string Egyebjov { get; set; }

        [NotNull]
        [Column]
        public string Megjegyzes { get; set; }

        [NotNull]
        [Column]
        public string AdoAlap25 { get; set; }

        /// <summary>
        /// ElozoBer is a bool stored alongside the decimal ElozoBerOsszege. The mapping does not
        /// tie them, so a false flag with a nonzero amount is possible.
        /// </summary>
        [NotNull]
        [Column]
        public bool ElozoBer { get; set; }

        [NotNull]
        [Column]
        public decimal ElozoBerOsszege { get; set; }

        /// <summary>
        /// Ekho31 runs A through G as decimals. F and G are declared further down, but declaration
        /// order does not affect the mapping.
        /// </summary>
        [NotNull]
        [Column]
        public decimal Ekho31A { get; set; }

        [NotNull]
        [Column]
        public decimal Ekho31B { get; set; }

        [NotNull]
        [Column]
        public decimal Ekho31C { get; set; }

        [NotNull]
        [Column]
        public decimal Ekho31D { get; set; }

        [NotNull]
        [Column]
        public decimal Ekho31E { get; set; }

        /// <summary>
        /// Ekho32A and Ekho33A are bools, while Ekho31A is a decimal. Code that handles the three
        /// groups in a loop cannot treat their A members the same way.
        /// </summary>
        [NotNull]
        [Column]
        public bool Ekho32A { get; set; }

        [NotNull]
        [Column]
        public decimal Ekho32B { get; set; }

        [NotNull]
        [Column]
        public decimal Ekho32C { get; set; }

        [NotNull]
        [Column]
        public decimal Ekho32D { get; set; }

        [NotNull]
        [Column]
        public decimal Ekho32E { get; set; }

        [NotNull]
        [Column]
        public bool Ekho33A { get; set; }

        [NotNull]
        [Column]
        public decimal Ekho33B { get; set; }

        [NotNull]
        [Column]
        public decimal Ekho33C { get; set; }

        [NotNull]
        [Column]
        public decimal Ekho33D { get; set; }

        [NotNull]
        [Column]
        public decimal Ekho33E { get; set; }

        /// <summary>
        /// Ekho34E has no other Ekho34 members in this class.
        /// </summary>
        [NotNull]
        [Column]
        public decimal Ekho34E { get; set; }

        /// <summary>
        /// EkhoMegjegyzes and BkjMegjegyzes are not-null strings, so they need a non-null value
        /// before insert.
        /// </summary>
        [NotNull]
        [Column]
        public string EkhoMegjegyzes { get; set; }

        [NotNull]
        [Column]
        public decimal Ekho31F { get; set; }

        [NotNull]
        [Column]
        public decimal Ekho31G { get; set; }

        [NotNull]
        [Column]
        public decimal Ekho32F { get; set; }

        [NotNull]
        [Column]
        public decimal Ekho32G { get; set; }

        [NotNull]
        [Column]
        public decimal Ekho33F { get; set; }

        [NotNull]
        [Column]
        public decimal Ekho33G { get; set; }

        [NotNull]
        [Column]
        public string BkjMegjegyzes { get; set; }

        /// <summary>
        /// EkhoLimit is a byte, so it holds 0 to 255.
        /// </summary>
        [NotNull]
        [Column]
        public byte EkhoLimit { get; set; }

        /// <summary>
        /// S1E to S6E continue the S groups in a separate E column. S7E appears later, and S1F to
        /// S7F later still.
        /// </summary>
        [NotNull]
        [Column]
        public decimal S1E { get; set; }

        [NotNull]
        [Column]
        public decimal S2E { get; set; }

        [NotNull]
        [Column]
        public decimal S3E { get; set; }

        [NotNull]
        [Column]
        public decimal S4E { get; set; }

        [NotNull]
        [Column]
        public decimal S5E { get; set; }

        [NotNull]
        [Column]
        public decimal S6E { get; set; }

        [NotNull]
        [Column]
        public decimal S609B { get; set; }

        /// <summary>
        /// The database column name 7_12_havijarulek starts with a digit, which a C# identifier
        /// cannot, so the property adds a leading underscore. The explicit column name keeps the
        /// mapping correct.
        /// </summary>
        [NotNull]
        [Column("7_12_havijarulek")]
        public string _712Havijarulek { get; set; }

        /// <summary>
        /// S9 to S12 each have B, C and D columns here, with their E and F columns declared
        /// afterwards.
        /// </summary>
        [NotNull]
        [Column]
        public decimal S9B { get; set; }

        [NotNull]
        [Column]
        public decimal S9C { get; set; }

        [NotNull]
        [Column]
        public decimal S9D { get; set; }

        [NotNull]
        [Column]
        public decimal S10B { get; set; }

        [NotNull]
        [Column]
        public decimal S10C { get; set; }

        [NotNull]
        [Column]
        public decimal S10D { get; set; }

        [NotNull]
        [Column]
        public decimal S11B { get; set; }

        [NotNull]
        [Column]
        public decimal S11C { get; set; }

        [NotNull]
        [Column]
        public decimal S11D { get; set; }

        [NotNull]
        [Column]
        public decimal S12B { get; set; }

        [NotNull]
        [Column]
        public decimal S12C { get; set; }

        [NotNull]
        [Column]
        public decimal S12D { get; set; }

        [NotNull]
        [Column]
        public decimal S9E { get; set; }

        [NotNull]
        [Column]
        public decimal S10E { get; set; }

        [NotNull]
        [Column]
        public decimal S11E { get; set; }

        [NotNull]
        [Column]
        public decimal S12E { get; set; }

        /// <summary>
        /// S20E and S21E come before S20B to S21D, which are declared further down; the attribute,
        /// not the position, decides the column.
        /// </summary>
        [NotNull]
        [Column]
        public decimal S20E { get; set; }

        [NotNull]
        [Column]
        public decimal S21E { get; set; }

        [NotNull]
        [Column]
        public decimal S45B { get; set; }

        [NotNull]
        [Column]
        public decimal S612B { get; set; }

        /// <summary>
        /// S18 has only B, C and D columns in this class, with no E or F.
        /// </summary>
        [NotNull]
        [Column]
        public decimal S18B { get; set; }

        [NotNull]
        [Column]
        public decimal S18C { get; set; }

        [NotNull]
        [Column]
        public decimal S18D { get; set; }

        [NotNull]
        [Column]
        public decimal S20B { get; set; }

        [NotNull]
        [Column]
        public decimal S20C { get; set; }

        [NotNull]
        [Column]
        public decimal S20D { get; set; }

        [NotNull]
        [Column]
        public decimal S21B { get; set; }

        [NotNull]
        [Column]
        public decimal S21C { get; set; }

        [NotNull]
        [Column]
        public decimal S21D { get; set; }

        [NotNull]
        [Column]
        public decimal S22D { get; set; }

        /// <summary>
        /// S612A is nullable while S612B, declared earlier, is not, so the two columns of one group
        /// accept NULL differently.
        /// </summary>
        [Nullable]
        [Column]
        public decimal? S612A { get; set; }

        [NotNull]
        [Column]
        public decimal S7E { get; set; }

        /// <summary>
        /// S1F to S21F are non-nullable decimals for every group that also has an E column, except
        /// S4 and S18's missing members.
        /// </summary>
        [NotNull]
        [Column]
        public decimal S1F { get; set; }

        [NotNull]
        [Column]
        public decimal S2F { get; set; }

        [NotNull]
        [Column]
        public decimal S3F { get; set; }

        [NotNull]
        [Column]
        public decimal S4F { get; set; }

        [NotNull]
        [Column]
        public decimal S5F { get; set; }

        [NotNull]
        [Column]
        public decimal S6F { get; set; }

        [NotNull]
        [Column]
        public decimal S7F { get; set; }

        [NotNull]
        [Column]
        public decimal S9F { get; set; }

        [NotNull]
        [Column]
        public decimal S10F { get; set; }

        [NotNull]
        [Column]
        public decimal S11F { get; set; }

        [NotNull]
        [Column]
        public decimal S12F { get; set; }

        [NotNull]
        [Column]
        public decimal S20F { get; set; }

        [NotNull]
        [Column]
        public decimal S21F { get; set; }

        /// <summary>
        /// S608B, S286B, S287B, S289A and S289B are standalone non-nullable decimals. S289A is a
        /// decimal even though it is an A column.
        /// </summary>
        [NotNull]
        [Column]
        public decimal S608B { get; set; }

        [NotNull]
        [Column]
        public decimal S286B { get; set; }

        [NotNull]
        [Column]
        public decimal S287B { get; set; }

        [NotNull]
        [Column]
        public decimal S289A { get; set; }

        [NotNull]
        [Column]
        public decimal S289B { get; set; }

        /// <summary>
        /// AdoKedv25alattH1 to H12 each have A and B, 24 non-nullable decimals. Unlike the nullable
        /// CsJKH family, an unset value is stored as 0, not NULL.
        /// </summary>
        [NotNull]
        [Column]
        public decimal AdoKedv25alattH1A { get; set; }

        [NotNull]
        [Column]
        public decimal AdoKedv25alattH1B { get; set; }

        [NotNull]
        [Column]
        public decimal AdoKedv25alattH2A { get; set; }

        [NotNull]
        [Column]
        public decimal AdoKedv25alattH2B { get; set; }

        [NotNull]
        [Column]
        public decimal AdoKedv25alattH3A { get; set; }

        [NotNull]
        [Column]
        public decimal AdoKedv25alattH3B { get; set; }

        [NotNull]
        [Column]
        public decimal AdoKedv25alattH4A { get; set; }

        [NotNull]
        [Column]
        public decimal AdoKedv25alattH4B { get; set; }

        [NotNull]
        [Column]
        public decimal AdoKedv25alattH5A { get; set; }

        [NotNull]
        [Column]
        public decimal AdoKedv25alattH5B { get; set; }

        [NotNull]
        [Column]
        public decimal AdoKedv25alattH6A { get; set; }

        [NotNull]
        [Column]
        public decimal AdoKedv25alattH6B { get; set; }

        [NotNull]
        [Column]
        public decimal AdoKedv25alattH7A { get; set; }

        [NotNull]
        [Column]
        public decimal AdoKedv25alattH7B { get; set; }

        [NotNull]
        [Column]
        public decimal AdoKedv25alattH8A { get; set; }

        [NotNull]
        [Column]
        public decimal AdoKedv25alattH8B { get; set; }

        [NotNull]
        [Column]
        public decimal AdoKedv25alattH9A { get; set; }

        [NotNull]
        [Column]
        public decimal AdoKedv25alattH9B { get; set; }

        [NotNull]
        [Column]
        public decimal AdoKedv25alattH10A { get; set; }

        [NotNull]
        [Column]
        public decimal AdoKedv25alattH10B { get; set; }

        [NotNull]
        [Column]
        public decimal AdoKedv25alattH11A { get; set; }

        [NotNull]
        [Column]
        public decimal AdoKedv25alattH11B { get; set; }

        [NotNull]
        [Column]
        public decimal AdoKedv25alattH12A { get; set; }

        [NotNull]
        [Column]
        public decimal AdoKedv25alattH12B { get; set; }

        /// <summary>
        /// As with the CsJKHSum columns, AdoKedv25alattHSumA and B are left out of INSERT and
        /// UPDATE and are only filled when read. They are nullable even though the 24 columns they
        /// sit beside are not.
        /// </summary>
        [Nullable]
        [Column(SkipOnInsert = true, SkipOnUpdate = true)]
        public decimal? AdoKedv25alattHSumA { get; set; }

        [Nullable]
        [Column(SkipOnInsert = true, SkipOnUpdate = true)]
        public decimal? AdoKedv25alattHSumB { get; set; }
    }
}
