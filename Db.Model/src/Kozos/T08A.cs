/*
 * Maps the dbo.t_08A table for LINQ to DB, so its rows can be queried, inserted and updated as
 * T08A objects. Each property is one column, and the trailing comments record the SQL type it
 * mirrors. A row is identified by a three-part key of AdatSzolgJelleg, JavSorsz and Honap, in that
 * order. LINQ to DB puts that key in the WHERE clause when it updates or deletes an object. Apart
 * from the key columns, JavVonalKod and S20A, every column is nullable, so null means no stored
 * value rather than zero or false.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    /// <summary>
    /// Schema and Name alone decide the SQL target, so queries go to dbo.t_08A whatever the class
    /// is called. Renaming the class changes no SQL, but editing Name points every query at another
    /// table.
    /// </summary>
    [Table(Schema = "dbo", Name = "t_08A")]
    public class T08A
    {
        /// <summary>
        /// First key part. A bare Column() maps the property to a column of the same name, and the
        /// same holds for every unnamed column below, so renaming one of these properties changes
        /// the column LINQ to DB looks for. The char type holds exactly one character, matching the
        /// one-character column.
        /// </summary>
        [Column(), PrimaryKey(1), NotNull] public char      AdatSzolgJelleg       { get; set; } // char(1)
        /// <summary>
        /// Second key part, and the only column in this class whose SQL name differs from its
        /// property. The explicit name keeps the underscore, so the property can be renamed freely,
        /// while dropping the argument would make queries ask for a column called JavSorsz.
        /// smallint and short both span -32768 to 32767.
        /// </summary>
        [Column("Jav_Sorsz"), PrimaryKey(2), NotNull] public short     JavSorsz              { get; set; } // smallint
        /// <summary>
        /// Required but outside the key, so several rows may share the same value, and changing it
        /// does not change which row an object updates. Under default SQL Server settings a string
        /// longer than nine characters is rejected with a truncation error rather than stored.
        /// </summary>
        [Column(), NotNull               ] public string    JavVonalKod           { get; set; } // varchar(9)
        /// <summary>
        /// Third key part. byte covers tinyint's full range of 0 to 255, so any value the property
        /// holds fits the column. Because the key has three parts, ('X', 3, 5) and ('X', 3, 6) are
        /// two separate rows.
        /// </summary>
        [Column(), PrimaryKey(3), NotNull] public byte      Honap                 { get; set; } // tinyint
        /// <summary>
        /// Nullable tinyint kept as byte?: null means nothing was stored, which is distinct from 0.
        /// </summary>
        [Column(),                 Nullable] public byte?   BenyujtasOka          { get; set; } // tinyint
        /// <summary>
        /// These nullable bits have three states: true, false and null. In SQL a test for 0 does
        /// not match NULL, so filtering on false can miss rows where the flag was never stored.
        /// </summary>
        [Column(),                 Nullable] public bool?   NemFotevKepzo        { get; set; } // bit
        [Column(),                 Nullable] public bool?   KisVallalat          { get; set; } // bit
        [Column(),                 Nullable] public bool?   NonProfit            { get; set; } // bit
        /// <summary>
        /// Another tinyint code as byte?, with the same 0 to 255 range as Honap and null for no
        /// value.
        /// </summary>
        [Column(),                 Nullable] public byte?   VisszaIgenylesiJog   { get; set; } // tinyint
        /// <summary>
        /// Money columns map to decimal?. SQL Server money keeps four decimal places and reaches
        /// about ±922 trillion, so any fraction beyond four places is lost when the value is saved.
        /// </summary>
        [Column(),                 Nullable] public decimal? S1C                  { get; set; } // money
        [Column(),                 Nullable] public decimal? S2C                  { get; set; } // money
        [Column(),                 Nullable] public decimal? S3C                  { get; set; } // money
        [Column(),                 Nullable] public decimal? S4C                  { get; set; } // money
        [Column(),                 Nullable] public decimal? S5C                  { get; set; } // money
        [Column(),                 Nullable] public decimal? S6C                  { get; set; } // money
        [Column(),                 Nullable] public decimal? S7C                  { get; set; } // money
        [Column(),                 Nullable] public decimal? S8C                  { get; set; } // money
        [Column(),                 Nullable] public decimal? S9C                  { get; set; } // money
        [Column(),                 Nullable] public decimal? S10C                 { get; set; } // money
        [Column(),                 Nullable] public decimal? S11C                 { get; set; } // money
        [Column(),                 Nullable] public decimal? S12C                 { get; set; } // money
        /// <summary>
        /// S13A is a decimal(16, 2) column inside the run of money columns. It keeps two decimal
        /// places and 14 digits before the point, so the largest storable value is
        /// 99,999,999,999,999.99.
        /// </summary>
        [Column(),                 Nullable] public decimal? S13A                 { get; set; } // decimal(16, 2)
        [Column(),                 Nullable] public decimal? S13C                 { get; set; } // money
        [Column(),                 Nullable] public decimal? S14C                 { get; set; } // money
        [Column(),                 Nullable] public decimal? S15C                 { get; set; } // money
        [Column(),                 Nullable] public decimal? S16C                 { get; set; } // money
        /// <summary>
        /// The only S column that cannot be null. It is a plain bool, so a new object starts as
        /// false, and an insert writes 0 unless the property was set.
        /// </summary>
        [Column(),                 NotNull ] public bool      S20A                 { get; set; } // bit
        /// <summary>
        /// decimal(16, 2) like S13A: two decimal places here, against four in the surrounding money
        /// columns.
        /// </summary>
        [Column(),                 Nullable] public decimal? S21B                 { get; set; } // decimal(16, 2)
        [Column(),                 Nullable] public decimal? S22B                 { get; set; } // decimal(16, 2)
        [Column(),                 Nullable] public decimal? S25C                 { get; set; } // money
        [Column(),                 Nullable] public decimal? S26C                 { get; set; } // money
        /// <summary>
        /// S30A is a tinyint (0 to 255) beside the money column S30C. From S30A to S42A the
        /// A-suffixed columns hold integers, while the C-suffixed ones hold money amounts.
        /// </summary>
        [Column(),                 Nullable] public byte?    S30A                 { get; set; } // tinyint
        [Column(),                 Nullable] public decimal? S30C                 { get; set; } // money
        [Column(),                 Nullable] public decimal? S31C                 { get; set; } // money
        [Column(),                 Nullable] public decimal? S32C                 { get; set; } // money
        [Column(),                 Nullable] public decimal? S33C                 { get; set; } // money
        [Column(),                 Nullable] public decimal? S34C                 { get; set; } // money
        /// <summary>
        /// smallint as short?, so values are limited to -32768 to 32767, and null is a valid state
        /// distinct from 0.
        /// </summary>
        [Column(),                 Nullable] public short? S35A                   { get; set; } // smallint
        [Column(),                 Nullable] public decimal? S35C                 { get; set; } // money
        [Column(),                 Nullable] public short? S36A                   { get; set; } // smallint
        [Column(),                 Nullable] public decimal? S36C                 { get; set; } // money
        /// <summary>
        /// S36E is money like S36C. In the later C/D/E groups, by contrast, the E member is a
        /// smallint.
        /// </summary>
        [Column(),                 Nullable] public decimal? S36E                 { get; set; } // money
        [Column(),                 Nullable] public decimal? S37C                 { get; set; } // money
        [Column(),                 Nullable] public decimal? S38C                 { get; set; } // money
        [Column(),                 Nullable] public decimal? S39C                 { get; set; } // money
        [Column(),                 Nullable] public short? S40A                   { get; set; } // smallint
        [Column(),                 Nullable] public decimal? S40C                 { get; set; } // money
        [Column(),                 Nullable] public short? S41A                   { get; set; } // smallint
        [Column(),                 Nullable] public decimal? S41C                 { get; set; } // money
        [Column(),                 Nullable] public short? S42A                   { get; set; } // smallint
        [Column(),                 Nullable] public decimal? S42C                 { get; set; } // money
        [Column(),                 Nullable] public decimal? S43C                 { get; set; } // money
        /// <summary>
        /// S43D is a smallint, unlike the money-typed D columns of the later groups such as S76D.
        /// </summary>
        [Column(),                 Nullable] public short? S43D                   { get; set; } // smallint
        [Column(),                 Nullable] public decimal? S70C                 { get; set; } // money
        [Column(),                 Nullable] public decimal? S71C                 { get; set; } // money
        [Column(),                 Nullable] public decimal? S72C                 { get; set; } // money
        [Column(),                 Nullable] public decimal? S73C                 { get; set; } // money
        [Column(),                 Nullable] public decimal? S74C                 { get; set; } // money
        [Column(),                 Nullable] public decimal? S75C                 { get; set; } // money
        [Column(),                 Nullable] public decimal? S76C                 { get; set; } // money
        /// <summary>
        /// From S76 onward several numbers come as C/D/E groups of two money columns and one
        /// smallint, for example S76C, S76D and S76E. Each member is nullable on its own, so any
        /// one of the three can be null while the others hold values.
        /// </summary>
        [Column(),                 Nullable] public decimal? S76D                 { get; set; } // money
        [Column(),                 Nullable] public short? S76E                   { get; set; } // smallint
        [Column(),                 Nullable] public decimal? S77C                 { get; set; } // money
        [Column(),                 Nullable] public decimal? S77D                 { get; set; } // money
        [Column(),                 Nullable] public short? S77E                   { get; set; } // smallint
        /// <summary>
        /// S86C through S107C are a plain run of nullable money columns, each keeping four decimal
        /// places.
        /// </summary>
        [Column(),                 Nullable] public decimal? S86C                 { get; set; } // money
        [Column(),                 Nullable] public decimal? S87C                 { get; set; } // money
        [Column(),                 Nullable] public decimal? S88C                 { get; set; } // money
        [Column(),                 Nullable] public decimal? S89C                 { get; set; } // money
        [Column(),                 Nullable] public decimal? S90C                 { get; set; } // money
        [Column(),                 Nullable] public decimal? S91C                 { get; set; } // money
        [Column(),                 Nullable] public decimal? S92C                 { get; set; } // money
        [Column(),                 Nullable] public decimal? S93C                 { get; set; } // money
        [Column(),                 Nullable] public decimal? S94C                 { get; set; } // money
        [Column(),                 Nullable] public decimal? S95C                 { get; set; } // money
        [Column(),                 Nullable] public decimal? S96C                 { get; set; } // money
        [Column(),                 Nullable] public decimal? S97C                 { get; set; } // money
        [Column(),                 Nullable] public decimal? S98C                 { get; set; } // money
        [Column(),                 Nullable] public decimal? S99C                 { get; set; } // money
        [Column(),                 Nullable] public decimal? S100C                { get; set; } // money
        [Column(),                 Nullable] public decimal? S101C                { get; set; } // money
        [Column(),                 Nullable] public decimal? S102C                { get; set; } // money
        [Column(),                 Nullable] public decimal? S103C                { get; set; } // money
        [Column(),                 Nullable] public decimal? S104C                { get; set; } // money
        [Column(),                 Nullable] public decimal? S105C                { get; set; } // money
        [Column(),                 Nullable] public decimal? S106C                { get; set; } // money
        [Column(),                 Nullable] public decimal? S107C                { get; set; } // money
        [Column(),                 Nullable] public decimal? S107D                { get; set; } // money
        [Column(),                 Nullable] public short? S107E                  { get; set; } // smallint
        /// <summary>
        /// S120C to S139E mix single money columns with more C/D/E groups (S123, S124, S125, S135,
        /// S139) of the same money, money and smallint shape.
        /// </summary>
        [Column(),                 Nullable] public decimal? S120C                { get; set; } // money
        [Column(),                 Nullable] public decimal? S121C                { get; set; } // money
        [Column(),                 Nullable] public decimal? S122C                { get; set; } // money
        [Column(),                 Nullable] public decimal? S123C                { get; set; } // money
        [Column(),                 Nullable] public decimal? S123D                { get; set; } // money
        [Column(),                 Nullable] public short? S123E                  { get; set; } // smallint
        [Column(),                 Nullable] public decimal? S124C                { get; set; } // money
        [Column(),                 Nullable] public decimal? S124D                { get; set; } // money
        [Column(),                 Nullable] public short? S124E                  { get; set; } // smallint
        [Column(),                 Nullable] public decimal? S125C                { get; set; } // money
        [Column(),                 Nullable] public decimal? S125D                { get; set; } // money
        [Column(),                 Nullable] public short? S125E                  { get; set; } // smallint
        [Column(),                 Nullable] public decimal? S135C                { get; set; } // money
        [Column(),                 Nullable] public decimal? S135D                { get; set; } // money
        [Column(),                 Nullable] public short? S135E                  { get; set; } // smallint
        [Column(),                 Nullable] public decimal? S136C                { get; set; } // money
        [Column(),                 Nullable] public decimal? S137C                { get; set; } // money
        [Column(),                 Nullable] public decimal? S138C                { get; set; } // money
        [Column(),                 Nullable] public decimal? S139C                { get; set; } // money
        [Column(),                 Nullable] public decimal? S139D                { get; set; } // money
        [Column(),                 Nullable] public short? S139E                  { get; set; } // smallint
        /// <summary>
        /// S150C to S160C repeat the pattern, with C/D/E groups from S153 to S157.
        /// </summary>
        [Column(),                 Nullable] public decimal? S150C                { get; set; } // money
        [Column(),                 Nullable] public decimal? S151C                { get; set; } // money
        [Column(),                 Nullable] public decimal? S152C                { get; set; } // money
        [Column(),                 Nullable] public decimal? S153C                { get; set; } // money
        [Column(),                 Nullable] public decimal? S153D                { get; set; } // money
        [Column(),                 Nullable] public short? S153E                  { get; set; } // smallint
        [Column(),                 Nullable] public decimal? S154C                { get; set; } // money
        [Column(),                 Nullable] public decimal? S154D                { get; set; } // money
        [Column(),                 Nullable] public short? S154E                  { get; set; } // smallint
        [Column(),                 Nullable] public decimal? S155C                { get; set; } // money
        [Column(),                 Nullable] public decimal? S155D                { get; set; } // money
        [Column(),                 Nullable] public short? S155E                  { get; set; } // smallint
        [Column(),                 Nullable] public decimal? S156C                { get; set; } // money
        [Column(),                 Nullable] public decimal? S156D                { get; set; } // money
        [Column(),                 Nullable] public short? S156E                  { get; set; } // smallint
        [Column(),                 Nullable] public decimal? S157C                { get; set; } // money
        [Column(),                 Nullable] public decimal? S157D                { get; set; } // money
        [Column(),                 Nullable] public short? S157E                  { get; set; } // smallint
        [Column(),                 Nullable] public decimal? S158C                { get; set; } // money
        [Column(),                 Nullable] public decimal? S159C                { get; set; } // money
        [Column(),                 Nullable] public decimal? S160C                { get; set; } // money
        /// <summary>
        /// S170B to S179B are decimal(16, 2) rather than money, so they keep two decimal places.
        /// S173C among them is money and keeps four.
        /// </summary>
        [Column(),                 Nullable] public decimal? S170B                { get; set; } // decimal(16, 2)
        [Column(),                 Nullable] public decimal? S171B                { get; set; } // decimal(16, 2)
        [Column(),                 Nullable] public decimal? S172B                { get; set; } // decimal(16, 2)
        [Column(),                 Nullable] public decimal? S173B                { get; set; } // decimal(16, 2)
        [Column(),                 Nullable] public decimal? S173C                { get; set; } // money
        /// <summary>
        /// S175A shares the decimal(16, 2) type of the neighbouring B columns despite its A suffix.
        /// </summary>
        [Column(),                 Nullable] public decimal? S175A                { get; set; } // decimal(16, 2)
        [Column(),                 Nullable] public decimal? S176B                { get; set; } // decimal(16, 2)
        [Column(),                 Nullable] public decimal? S177B                { get; set; } // decimal(16, 2)
        [Column(),                 Nullable] public decimal? S178B                { get; set; } // decimal(16, 2)
        [Column(),                 Nullable] public decimal? S179B                { get; set; } // decimal(16, 2)
        /// <summary>
        /// Nullable bit: a NULL in the database reads back as null, not as false.
        /// </summary>
        [Column(),                 Nullable] public bool?   AtalakulasJogutodlassal { get; set; } // bit
    }
}
