/*
 * Maps one row of the dbo.t_Adoadatlap table to an object for LinqToDB, with one auto-property per
 * column and a three-part primary key. LinqToDB reads the attributes to build SQL: they set the
 * column names, the key, which columns may be NULL and which columns are never written back. The
 * class holds no logic, so queries, inserts and updates through a LinqToDB data context fill or
 * read these properties directly.
 */
using System;

using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    /// <summary>
    /// The table and schema are named here, so renaming the class does not change the table it maps
    /// to.
    /// </summary>
    [Table(Schema = "dbo", Name="t_Adoadatlap")]
    public class TAdoadatlap
    {
        /// <summary>
        /// The key is Egyedijel, Adoazonositojel and AdatAzon, in the order given by
        /// PrimaryKey(1..3). Updates and deletes by entity put all three in the WHERE clause.
        /// Changing one of them on a loaded object and then calling Update therefore targets a
        /// different row, or none, rather than renaming the row.
        /// </summary>
        [Column, PrimaryKey(1), NotNull] public string     Egyedijel     { get; set; }
        [Column, PrimaryKey(2), NotNull] public string     Adoazonositojel { get; set; }
        /// <summary>
        /// The explicit column name is needed because the property name differs from the column
        /// name. As a byte, the value is limited to 0–255.
        /// </summary>
        [Column("Adat_azon"), PrimaryKey(3), NotNull] public byte       AdatAzon      { get; set; }
        /// <summary>
        /// As a NotNull value type, Sorszam starts at 0 in a new instance, and that 0 is written
        /// unless the caller sets it.
        /// </summary>
        [Column, NotNull] public int      Sorszam       { get; set; }
        /// <summary>
        /// Every NotNull decimal starts at 0 in a new object. For example, an insert with only the
        /// key set writes 0 into S1D, S2B and the rest, never NULL.
        /// </summary>
        [Column, NotNull] public decimal  S1D           { get; set; }
        /// <summary>
        /// The A columns in this block are bytes (0–255) for S2A, S3A, S6A and S7A, while their B–D
        /// siblings are decimals. Copying values between them needs a cast and a range check.
        /// </summary>
        [Column, NotNull] public byte     S2A           { get; set; }
        [Column, NotNull] public decimal  S2B           { get; set; }
        [Column, NotNull] public decimal  S2C           { get; set; }
        [Column, NotNull] public decimal  S2D           { get; set; }
        [Column, NotNull] public byte     S3A           { get; set; }
        [Column, NotNull] public decimal  S3B           { get; set; }
        [Column, NotNull] public decimal  S3C           { get; set; }
        [Column, NotNull] public decimal  S3D           { get; set; }
        [Column, NotNull] public decimal  S4D           { get; set; }
        [Column, NotNull] public decimal  S5D           { get; set; }
        [Column, NotNull] public byte     S6A           { get; set; }
        [Column, NotNull] public decimal  S6B           { get; set; }
        [Column, NotNull] public decimal  S6C           { get; set; }
        [Column, NotNull] public decimal  S6D           { get; set; }
        [Column, NotNull] public byte     S7A           { get; set; }
        [Column, NotNull] public decimal  S7B           { get; set; }
        [Column, NotNull] public decimal  S7C           { get; set; }
        [Column, NotNull] public decimal  S7D           { get; set; }
        [Column, NotNull] public decimal  S8B           { get; set; }
        [Column, NotNull] public decimal  S8C           { get; set; }
        [Column, NotNull] public decimal  S8D           { get; set; }
        [Column, NotNull] public decimal  S65D          { get; set; }
        [Column, NotNull] public decimal  S165B         { get; set; }
        [Column, NotNull] public decimal  S165C         { get; set; }
        [Column, NotNull] public decimal  S165D         { get; set; }
        [Column, NotNull] public decimal  S165E         { get; set; }
        [Column, NotNull] public decimal  S167B         { get; set; }
        [Column, NotNull] public decimal  S167C         { get; set; }
        [Column, NotNull] public decimal  S167D         { get; set; }
        [Column, NotNull] public decimal  S167E         { get; set; }
        [Column, NotNull] public decimal  S168B         { get; set; }
        [Column, NotNull] public decimal  S168C         { get; set; }
        [Column, NotNull] public decimal  S168D         { get; set; }
        [Column, NotNull] public decimal  S168E         { get; set; }
        [Column, NotNull] public decimal  S173B         { get; set; }
        [Column, NotNull] public decimal  S173C         { get; set; }
        [Column, NotNull] public decimal  S173D         { get; set; }
        [Column, NotNull] public decimal  S173E         { get; set; }
        /// <summary>
        /// S175A is a string among decimals. A NotNull string property is null in a new C# object,
        /// so it must be assigned before an insert for the NotNull mapping to hold.
        /// </summary>
        [Column, NotNull] public string   S175A         { get; set; }
        [Column, NotNull] public decimal  S175B         { get; set; }
        [Column, NotNull] public decimal  S175C         { get; set; }
        [Column, NotNull] public decimal  S175D         { get; set; }
        [Column, NotNull] public decimal  S175E         { get; set; }
        [Column, NotNull] public decimal  S176B         { get; set; }
        [Column, NotNull] public decimal  S176C         { get; set; }
        [Column, NotNull] public decimal  S176D         { get; set; }
        [Column, NotNull] public decimal  S176E         { get; set; }
        [Column, NotNull] public decimal  S67E          { get; set; }
        [Column, NotNull] public decimal  S610B         { get; set; }
        [Column, NotNull] public decimal  S611B         { get; set; }
        /// <summary>
        /// The explicit names map SfDAT1 and SfDAT2 to SF_DAT1 and SF_DAT2. Being nullable, an
        /// unset date is written as NULL rather than a default date.
        /// </summary>
        [Column("SF_DAT1"), Nullable] public DateTime? SfDAT1          { get; set; }
        [Column("SF_DAT2"), Nullable] public DateTime? SfDAT2          { get; set; }
        [Column, NotNull] public decimal  S55B          { get; set; }
        [Column, NotNull] public decimal  S56A          { get; set; }
        [Column, NotNull] public decimal  S56B          { get; set; }
        [Column, NotNull] public decimal  S57B          { get; set; }
        /// <summary>
        /// Forty-eight nullable decimals follow, in twelve numbered groups CsJKH1–CsJKH12, each
        /// with letters A to D. An unset one is written as NULL, unlike the NotNull decimals above,
        /// which write 0. In C# arithmetic a null propagates, so CsJKH1A + CsJKH2A is null whenever
        /// either side is null. Summing code must use GetValueOrDefault or ?? 0 if a number is
        /// required.
        /// </summary>
        [Column, Nullable] public decimal? CsJKH1A { get; set; }
        [Column, Nullable] public decimal? CsJKH1B { get; set; }
        [Column, Nullable] public decimal? CsJKH1C { get; set; }
        [Column, Nullable] public decimal? CsJKH1D { get; set; }
        [Column, Nullable] public decimal? CsJKH2A { get; set; }
        [Column, Nullable] public decimal? CsJKH2B { get; set; }
        [Column, Nullable] public decimal? CsJKH2C { get; set; }
        [Column, Nullable] public decimal? CsJKH2D { get; set; }
        [Column, Nullable] public decimal? CsJKH3A { get; set; }
        [Column, Nullable] public decimal? CsJKH3B { get; set; }
        [Column, Nullable] public decimal? CsJKH3C { get; set; }
        [Column, Nullable] public decimal? CsJKH3D { get; set; }
        [Column, Nullable] public decimal? CsJKH4A { get; set; }
        [Column, Nullable] public decimal? CsJKH4B { get; set; }
        [Column, Nullable] public decimal? CsJKH4C { get; set; }
        [Column, Nullable] public decimal? CsJKH4D { get; set; }
        [Column, Nullable] public decimal? CsJKH5A { get; set; }
        [Column, Nullable] public decimal? CsJKH5B { get; set; }
        [Column, Nullable] public decimal? CsJKH5C { get; set; }
        [Column, Nullable] public decimal? CsJKH5D { get; set; }
        [Column, Nullable] public decimal? CsJKH6A { get; set; }
        [Column, Nullable] public decimal? CsJKH6B { get; set; }
        [Column, Nullable] public decimal? CsJKH6C { get; set; }
        [Column, Nullable] public decimal? CsJKH6D { get; set; }
        [Column, Nullable] public decimal? CsJKH7A { get; set; }
        [Column, Nullable] public decimal? CsJKH7B { get; set; }
        [Column, Nullable] public decimal? CsJKH7C { get; set; }
        [Column, Nullable] public decimal? CsJKH7D { get; set; }
        [Column, Nullable] public decimal? CsJKH8A { get; set; }
        [Column, Nullable] public decimal? CsJKH8B { get; set; }
        [Column, Nullable] public decimal? CsJKH8C { get; set; }
        [Column, Nullable] public decimal? CsJKH8D { get; set; }
        [Column, Nullable] public decimal? CsJKH9A { get; set; }
        [Column, Nullable] public decimal? CsJKH9B { get; set; }
        [Column, Nullable] public decimal? CsJKH9C { get; set; }
        [Column, Nullable] public decimal? CsJKH9D { get; set; }
        [Column, Nullable] public decimal? CsJKH10A { get; set; }
        [Column, Nullable] public decimal? CsJKH10B { get; set; }
        [Column, Nullable] public decimal? CsJKH10C { get; set; }
        [Column, Nullable] public decimal? CsJKH10D { get; set; }
        [Column, Nullable] public decimal? CsJKH11A { get; set; }
        [Column, Nullable] public decimal? CsJKH11B { get; set; }
        [Column, Nullable] public decimal? CsJKH11C { get; set; }
        [Column, Nullable] public decimal? CsJKH11D { get; set; }
        [Column, Nullable] public decimal? CsJKH12A { get; set; }
        [Column, Nullable] public decimal? CsJKH12B { get; set; }
        [Column, Nullable] public decimal? CsJKH12C { get; set; }
        [Column, Nullable] public decimal? CsJKH12D { get; set; }
        /// <summary>
        /// SkipOnInsert and SkipOnUpdate keep these four sum columns out of INSERT and UPDATE
        /// statements built from this entity. A value assigned in code is never saved, and the
        /// property only reflects what a query returned.
        /// </summary>
        [Column(SkipOnInsert = true, SkipOnUpdate = true), Nullable] public decimal? CsJKHSumA { get; set; }
        [Column(SkipOnInsert = true, SkipOnUpdate = true), Nullable] public decimal? CsJKHSumB { get; set; }
        [Column(SkipOnInsert = true, SkipOnUpdate = true), Nullable] public decimal? CsJKHSumC { get; set; }
        [Column(SkipOnInsert = true, SkipOnUpdate = true), Nullable] public decimal? CsJKHSumD { get; set; }
        /// <summary>
        /// Like S175A, these NotNull strings are null in a fresh object and need a value, even an
        /// empty one, before saving.
        /// </summary>
        [Column, NotNull] public string   Egyebjov        { get; set; }
        [Column, NotNull] public string   Megjegyzes      { get; set; }
        [Column, NotNull] public string   AdoAlap25       { get; set; }
        /// <summary>
        /// ElozoBer is a NotNull bool, so it defaults to false. ElozoBerOsszege is a separate
        /// column and is not tied to it by this mapping.
        /// </summary>
        [Column, NotNull] public bool     ElozoBer        { get; set; }
        [Column, NotNull] public decimal  ElozoBerOsszege { get; set; }
        [Column, NotNull] public decimal  Ekho31A         { get; set; }
        [Column, NotNull] public decimal  Ekho31B         { get; set; }
        [Column, NotNull] public decimal  Ekho31C         { get; set; }
        [Column, NotNull] public decimal  Ekho31D         { get; set; }
        [Column, NotNull] public decimal  Ekho31E         { get; set; }
        /// <summary>
        /// Ekho32A and Ekho33A are bools, while Ekho31A is a decimal, although they follow the same
        /// naming pattern. Check the type before treating the A column of one group like another.
        /// </summary>
        [Column, NotNull] public bool     Ekho32A         { get; set; }
        [Column, NotNull] public decimal  Ekho32B         { get; set; }
        [Column, NotNull] public decimal  Ekho32C         { get; set; }
        [Column, NotNull] public decimal  Ekho32D         { get; set; }
        [Column, NotNull] public decimal  Ekho32E         { get; set; }
        [Column, NotNull] public bool     Ekho33A         { get; set; }
        [Column, NotNull] public decimal  Ekho33B         { get; set; }
        [Column, NotNull] public decimal  Ekho33C         { get; set; }
        [Column, NotNull] public decimal  Ekho33D         { get; set; }
        [Column, NotNull] public decimal  Ekho33E         { get; set; }
        [Column, NotNull] public decimal  Ekho34E         { get; set; }
        [Column, NotNull] public string   EkhoMegjegyzes  { get; set; }
        /// <summary>
        /// The F and G columns for the Ekho31–33 groups are declared here, apart from their A–E
        /// columns. Property order in the class does not change which column each maps to.
        /// </summary>
        [Column, NotNull] public decimal  Ekho31F         { get; set; }
        [Column, NotNull] public decimal  Ekho31G         { get; set; }
        [Column, NotNull] public decimal  Ekho32F         { get; set; }
        [Column, NotNull] public decimal  Ekho32G         { get; set; }
        [Column, NotNull] public decimal  Ekho33F         { get; set; }
        [Column, NotNull] public decimal  Ekho33G         { get; set; }
        [Column, NotNull] public string   BkjMegjegyzes   { get; set; }
        /// <summary>
        /// EkhoLimit is a byte, so it only holds 0–255.
        /// </summary>
        [Column, NotNull] public byte     EkhoLimit       { get; set; }

        /// <summary>
        /// This second block follows the same rules: NotNull decimals default to 0 and are always
        /// written.
        /// </summary>
        [Column, NotNull] public decimal S1E { get; set; }
        [Column, NotNull] public decimal S2E { get; set; }
        [Column, NotNull] public decimal S3E { get; set; }
        [Column, NotNull] public decimal S4E { get; set; }
        [Column, NotNull] public decimal S5E { get; set; }
        [Column, NotNull] public decimal S6E { get; set; }
        [Column, NotNull] public decimal S609B { get; set; }
        /// <summary>
        /// A C# identifier cannot start with a digit, so the property gets a leading underscore and
        /// the real column name is given explicitly. Renaming the property does not affect the
        /// mapping, but changing the string does.
        /// </summary>
        [Column("7_12_havijarulek"), NotNull] public string _712Havijarulek { get; set; }
        [Column, NotNull] public decimal S9B { get; set; }
        [Column, NotNull] public decimal S9C { get; set; }
        [Column, NotNull] public decimal S9D { get; set; }
        [Column, NotNull] public decimal S10B { get; set; }
        [Column, NotNull] public decimal S10C { get; set; }
        [Column, NotNull] public decimal S10D { get; set; }
        [Column, NotNull] public decimal S11B { get; set; }
        [Column, NotNull] public decimal S11C { get; set; }
        [Column, NotNull] public decimal S11D { get; set; }
        [Column, NotNull] public decimal S12B { get; set; }
        [Column, NotNull] public decimal S12C { get; set; }
        [Column, NotNull] public decimal S12D { get; set; }
        [Column, NotNull] public decimal S9E { get; set; }
        [Column, NotNull] public decimal S10E { get; set; }
        [Column, NotNull] public decimal S11E { get; set; }
        [Column, NotNull] public decimal S12E { get; set; }
        [Column, NotNull] public decimal S20E { get; set; }
        [Column, NotNull] public decimal S21E { get; set; }
        [Column, NotNull] public decimal S45B { get; set; }
        [Column, NotNull] public decimal S612B { get; set; }
        [Column, NotNull] public decimal S18B { get; set; }
        [Column, NotNull] public decimal S18C { get; set; }
        [Column, NotNull] public decimal S18D { get; set; }
        [Column, NotNull] public decimal S20B { get; set; }
        [Column, NotNull] public decimal S20C { get; set; }
        [Column, NotNull] public decimal S20D { get; set; }
        [Column, NotNull] public decimal S21B { get; set; }
        [Column, NotNull] public decimal S21C { get; set; }
        [Column, NotNull] public decimal S21D { get; set; }
        [Column, NotNull] public decimal S22D { get; set; }
        /// <summary>
        /// S612A is nullable, while S612B above is NotNull. A null here is written as NULL, and
        /// readers must handle it, unlike S612B, which is always a number.
        /// </summary>
        [Column, Nullable] public decimal? S612A { get; set; }
        /// <summary>
        /// S7E is declared apart from S7B–S7D but maps to its own column by name like the others.
        /// </summary>
        [Column, NotNull] public decimal S7E { get; set; }
    }
}
