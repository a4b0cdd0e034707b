/*
 * Maps the dbo.t_08A table onto a plain class that LinqToDB reads through its attributes to build
 * SQL; the class has no logic and no shared state. A row is identified by three key columns,
 * AdatSzolgJelleg, JavSorsz and Honap, ordered by the PrimaryKey numbers rather than by
 * declaration order. Most other columns are nullable numerics named by a code and a letter suffix,
 * so an unset property is stored as SQL NULL rather than zero. The suffixes do not fix the type,
 * so check each property's type.
 */
namespace Db.Model.Kozos_Ne_Hasznald
{
    using System;
    using LinqToDB.Mapping;

    /// <summary>
    /// Schema and table name are fixed here, so renaming the class leaves the mapped table
    /// unchanged, and moving the table means editing this attribute.
    /// </summary>
    [Table(Schema = "dbo", Name = "t_08A")]
    public class T08A
    {
        /// <summary>
        /// Key part 1 of 3: updates and deletes issued from an instance find their row by all three
        /// key values, so changing any of them on a loaded object targets a different row.
        /// </summary>
        [Column,        PrimaryKey(1),        NotNull] public char    AdatSzolgJelleg { get; set; }
        /// <summary>
        /// Jav_Sorsz SmallInt Not Null
        /// </summary>
        [Column("Jav_Sorsz"),        PrimaryKey(2),        NotNull] public short   JavSorsz { get; set; }
        /// <summary>
        /// Marked NotNull but not part of the key; a C# string can still be null, and nothing in
        /// the class stops a null reference from being passed to an insert.
        /// </summary>
        [Column,        NotNull] public string  JavVonalKod { get; set; }
        /// <summary>
        /// Honap TinyInt Not Null
        /// </summary>
        [Column,        PrimaryKey(3),        NotNull] public byte    Honap { get; set; }
        /// <summary>
        /// As a byte?, only values 0–255 or null can be held; null means no value stored.
        /// </summary>
        [Column,        Nullable] public byte?   BenyujtasOka { get; set; }
        /// <summary>
        /// These bool? columns are three-state: null (nothing stored) is distinct from false, so a
        /// test like == false skips null rows.
        /// </summary>
        [Column,        Nullable] public bool?  NemFotevKepzo { get; set; }
        [Column,        Nullable] public bool?  KisVallalat { get; set; }
        [Column,        Nullable] public bool?  NonProfit { get; set; }
        [Column,        Nullable] public byte?   VisszaIgenylesiJog { get; set; }
        /// <summary>
        /// Decimal columns keep exact values, but C# lifted operators spread null: with S1C null
        /// and S2C 5, S1C + S2C is null rather than 5, so totals need ?? 0 on each operand.
        /// </summary>
        [Column,        Nullable] public decimal? S1C { get; set; }
        [Column,        Nullable] public decimal? S2C { get; set; }
        [Column,        Nullable] public decimal? S3C { get; set; }
        [Column,        Nullable] public decimal? S4C { get; set; }
        [Column,        Nullable] public decimal? S5C { get; set; }
        [Column,        Nullable] public decimal? S6C { get; set; }
        [Column,        Nullable] public decimal? S7C { get; set; }
        [Column,        Nullable] public decimal? S8C { get; set; }
        [Column,        Nullable] public decimal? S9C { get; set; }
        [Column,        Nullable] public decimal? S10C { get; set; }
        [Column,        Nullable] public decimal? S11C { get; set; }
        [Column,        Nullable] public decimal? S12C { get; set; }
        /// <summary>
        /// An A suffix also appears on decimal? columns here, while S20A is bool and S30A is byte?.
        /// </summary>
        [Column,        Nullable] public decimal? S13A { get; set; }
        [Column,        Nullable] public decimal? S13C { get; set; }
        [Column,        Nullable] public decimal? S14C { get; set; }
        [Column,        Nullable] public decimal? S15C { get; set; }
        [Column,        Nullable] public decimal? S16C { get; set; }
        /// <summary>
        /// The only non-key, non-string column marked NotNull; an unset instance carries the bool
        /// default false, which is written as a real value.
        /// </summary>
        [Column,        NotNull] public bool    S20A { get; set; }
        [Column,        Nullable] public decimal? S21B { get; set; }
        [Column,        Nullable] public decimal? S22B { get; set; }
        [Column,        Nullable] public decimal? S25C { get; set; }
        [Column,        Nullable] public decimal? S26C { get; set; }
        /// <summary>
        /// Byte-sized and nullable, unlike most neighbouring columns.
        /// </summary>
        [Column,        Nullable] public byte?   S30A { get; set; }
        [Column,        Nullable] public decimal? S30C { get; set; }
        [Column,        Nullable] public decimal? S31C { get; set; }
        [Column,        Nullable] public decimal? S32C { get; set; }
        [Column,        Nullable] public decimal? S33C { get; set; }
        [Column,        Nullable] public decimal? S34C { get; set; }
        /// <summary>
        /// The short? columns hold −32768 to 32767; a total or count above 32767 cannot be assigned
        /// without a cast, and a checked cast throws.
        /// </summary>
        [Column,        Nullable] public short?   S35A { get; set; }
        [Column,        Nullable] public decimal? S35C { get; set; }
        [Column,        Nullable] public short?   S36A { get; set; }
        [Column,        Nullable] public decimal? S36C { get; set; }
        /// <summary>
        /// Unlike the other E-suffixed columns, which are short?, this one is decimal?, so code
        /// that reads E columns generically must not assume a single type.
        /// </summary>
        [Column,        Nullable] public decimal? S36E { get; set; }
        [Column,        Nullable] public decimal? S37C { get; set; }
        [Column,        Nullable] public decimal? S38C { get; set; }
        [Column,        Nullable] public decimal? S39C { get; set; }
        [Column,        Nullable] public short?   S40A { get; set; }
        [Column,        Nullable] public decimal? S40C { get; set; }
        [Column,        Nullable] public short?   S41A { get; set; }
        [Column,        Nullable] public decimal? S41C { get; set; }
        [Column,        Nullable] public short?   S42A { get; set; }
        [Column,        Nullable] public decimal? S42C { get; set; }
        [Column,        Nullable] public decimal? S43C { get; set; }
        /// <summary>
        /// Unlike the other D-suffixed columns, which are decimal?, this one is short?.
        /// </summary>
        [Column,        Nullable] public short?   S43D { get; set; }
        [Column,        Nullable] public decimal? S70C { get; set; }
        [Column,        Nullable] public decimal? S71C { get; set; }
        [Column,        Nullable] public decimal? S72C { get; set; }
        [Column,        Nullable] public decimal? S73C { get; set; }
        [Column,        Nullable] public decimal? S74C { get; set; }
        [Column,        Nullable] public decimal? S75C { get; set; }
        [Column,        Nullable] public decimal? S76C { get; set; }
        /// <summary>
        /// From here on, many codes come as a triple: C and D as decimal? and E as short?. All
        /// three are independent nullable columns, so one may be null while the others hold values.
        /// </summary>
        [Column,        Nullable] public decimal? S76D { get; set; }
        [Column,        Nullable] public short?   S76E { get; set; }
        [Column,        Nullable] public decimal? S77C { get; set; }
        [Column,        Nullable] public decimal? S77D { get; set; }
        [Column,        Nullable] public short?   S77E { get; set; }
        [Column,        Nullable] public decimal? S86C { get; set; }
        [Column,        Nullable] public decimal? S87C { get; set; }
        [Column,        Nullable] public decimal? S88C { get; set; }
        [Column,        Nullable] public decimal? S89C { get; set; }
        [Column,        Nullable] public decimal? S90C { get; set; }
        [Column,        Nullable] public decimal? S91C { get; set; }
        [Column,        Nullable] public decimal? S92C { get; set; }
        [Column,        Nullable] public decimal? S93C { get; set; }
        [Column,        Nullable] public decimal? S94C { get; set; }
        [Column,        Nullable] public decimal? S95C { get; set; }
        [Column,        Nullable] public decimal? S96C { get; set; }
        [Column,        Nullable] public decimal? S97C { get; set; }
        [Column,        Nullable] public decimal? S98C { get; set; }
        [Column,        Nullable] public decimal? S99C { get; set; }
        [Column,        Nullable] public decimal? S100C { get; set; }
        [Column,        Nullable] public decimal? S101C { get; set; }
        [Column,        Nullable] public decimal? S102C { get; set; }
        [Column,        Nullable] public decimal? S103C { get; set; }
        [Column,        Nullable] public decimal? S104C { get; set; }
        [Column,        Nullable] public decimal? S105C { get; set; }
        [Column,        Nullable] public decimal? S106C { get; set; }
        [Column,        Nullable] public decimal? S107C { get; set; }
        [Column,        Nullable] public decimal? S107D { get; set; }
        [Column,        Nullable] public short?   S107E { get; set; }
        /// <summary>
        /// The triple pattern repeats through the 120s, 130s and 150s; each member is a separate
        /// column with no link enforced by this class.
        /// </summary>
        [Column,        Nullable] public decimal? S120C { get; set; }
        [Column,        Nullable] public decimal? S121C { get; set; }
        [Column,        Nullable] public decimal? S122C { get; set; }
        [Column,        Nullable] public decimal? S123C { get; set; }
        [Column,        Nullable] public decimal? S123D { get; set; }
        [Column,        Nullable] public short?   S123E { get; set; }
        [Column,        Nullable] public decimal? S124C { get; set; }
        [Column,        Nullable] public decimal? S124D { get; set; }
        [Column,        Nullable] public short?   S124E { get; set; }
        [Column,        Nullable] public decimal? S125C { get; set; }
        [Column,        Nullable] public decimal? S125D { get; set; }
        [Column,        Nullable] public short?   S125E { get; set; }
        [Column,        Nullable] public decimal? S135C { get; set; }
        [Column,        Nullable] public decimal? S135D { get; set; }
        [Column,        Nullable] public short?   S135E { get; set; }
        [Column,        Nullable] public decimal? S136C { get; set; }
        [Column,        Nullable] public decimal? S137C { get; set; }
        [Column,        Nullable] public decimal? S138C { get; set; }
        [Column,        Nullable] public decimal? S139C { get; set; }
        [Column,        Nullable] public decimal? S139D { get; set; }
        [Column,        Nullable] public short?   S139E { get; set; }
        [Column,        Nullable] public decimal? S150C { get; set; }
        [Column,        Nullable] public decimal? S151C { get; set; }
        [Column,        Nullable] public decimal? S152C { get; set; }
        [Column,        Nullable] public decimal? S153C { get; set; }
        [Column,        Nullable] public decimal? S153D { get; set; }
        [Column,        Nullable] public short?   S153E { get; set; }
        [Column,        Nullable] public decimal? S154C { get; set; }
        [Column,        Nullable] public decimal? S154D { get; set; }
        [Column,        Nullable] public short?   S154E { get; set; }
        [Column,        Nullable] public decimal? S155C { get; set; }
        [Column,        Nullable] public decimal? S155D { get; set; }
        [Column,        Nullable] public short?   S155E { get; set; }
        [Column,        Nullable] public decimal? S156C { get; set; }
        [Column,        Nullable] public decimal? S156D { get; set; }
        [Column,        Nullable] public short?   S156E { get; set; }
        [Column,        Nullable] public decimal? S157C { get; set; }
        [Column,        Nullable] public decimal? S157D { get; set; }
        [Column,        Nullable] public short?   S157E { get; set; }
        [Column,        Nullable] public decimal? S158C { get; set; }
        [Column,        Nullable] public decimal? S159C { get; set; }
        [Column,        Nullable] public decimal? S160C { get; set; }
        /// <summary>
        /// B-suffixed columns begin here; like the C columns they are nullable decimals.
        /// </summary>
        [Column,        Nullable] public decimal? S170B { get; set; }
        [Column,        Nullable] public decimal? S171B { get; set; }
        [Column,        Nullable] public decimal? S172B { get; set; }
        [Column,        Nullable] public decimal? S173B { get; set; }
        [Column,        Nullable] public decimal? S173C { get; set; }
        /// <summary>
        /// Unlike the earlier A columns, which are bool, byte? or short?, this A column is
        /// decimal?.
        /// </summary>
        [Column,        Nullable] public decimal? S175A { get; set; }
        [Column,        Nullable] public decimal? S176B { get; set; }
        [Column,        Nullable] public decimal? S177B { get; set; }
        [Column,        Nullable] public decimal? S178B { get; set; }
        [Column,        Nullable] public decimal? S179B { get; set; }
        /// <summary>
        /// Declared last, but LinqToDB maps columns by name, not by declaration position; null here
        /// again means nothing stored rather than false.
        /// </summary>
        [Column,        Nullable] public bool?  AtalakulasJogutodlassal { get; set; }
    }
}
