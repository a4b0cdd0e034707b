/*
 * Maps rows of the dbo.t_08_12 table to objects for LinqToDB queries, inserts and updates. Each
 * row is identified by the pair M08Azon and Sorszam. It carries sixteen numbered groups, S700 to
 * S715, each with the same letter-suffixed columns, plus an S716 group that has only E and F. A
 * few non-grouped columns follow. The class holds no logic: LinqToDB reads these attributes to
 * build SQL, so the attribute values, not the property order, decide column names, nullability and
 * key layout.
 */
using LinqToDB;
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
    /// <summary>
    /// Schema and Name are given explicitly, so SQL built from this class always qualifies the
    /// table as dbo.t_08_12, whatever the class is named.
    /// </summary>
    [Table(Schema = "dbo", Name = "t_08_12")]
    public class T0812
    {
        /// <summary>
        /// The only property whose column name differs from its C# name; the explicit "M08_Azon"
        /// keeps the underscore that the property name drops. PrimaryKey(1) makes it the first part
        /// of a two-column key.
        /// </summary>
        [Column("M08_Azon"), PrimaryKey(1), NotNull] public int M08Azon { get; set; }
        /// <summary>
        /// PrimaryKey(2) makes this the second key column, so many rows can share one M08Azon as
        /// long as their Sorszam values differ. LinqToDB uses both key values to build the WHERE
        /// clause when an entity is updated or deleted, so neither should be changed on a loaded
        /// object before it is saved.
        /// </summary>
        [Column, PrimaryKey(2), NotNull] public int Sorszam { get; set; }
        /// <summary>
        /// A non-nullable bool, so an unset property is written as false rather than NULL.
        /// </summary>
        [Column, NotNull] public bool S5A { get; set; }
        /// <summary>
        /// A through D in every group are nullable shorts, limited to -32768..32767. Null here
        /// means the column is NULL, which is distinct from 0.
        /// </summary>
        [Column, Nullable] public short? S700A { get; set; }
        [Column, Nullable] public short? S700B { get; set; }
        [Column, Nullable] public short? S700C { get; set; }
        [Column, Nullable] public short? S700D { get; set; }
        /// <summary>
        /// E and F in every group are nullable decimals. The attribute sets no precision or scale,
        /// so those follow the database column and the provider.
        /// </summary>
        [Column, Nullable] public decimal? S700E { get; set; }
        [Column, Nullable] public decimal? S700F { get; set; }
        /// <summary>
        /// G in every group is a nullable byte, so only 0..255 or NULL fit. A value outside that
        /// range cannot be assigned without an explicit cast, and that cast would wrap or throw
        /// depending on the checked context.
        /// </summary>
        [Column, Nullable] public byte? S700G { get; set; }

        /// <summary>
        /// Same shape as the S700 group; the groups differ only in the number in their names.
        /// </summary>
        [Column, Nullable] public short? S701A { get; set; }
        [Column, Nullable] public short? S701B { get; set; }
        [Column, Nullable] public short? S701C { get; set; }
        [Column, Nullable] public short? S701D { get; set; }
        [Column, Nullable] public decimal? S701E { get; set; }
        [Column, Nullable] public decimal? S701F { get; set; }
        [Column, Nullable] public byte? S701G { get; set; }

        [Column, Nullable] public short? S702A { get; set; }
        [Column, Nullable] public short? S702B { get; set; }
        [Column, Nullable] public short? S702C { get; set; }
        [Column, Nullable] public short? S702D { get; set; }
        [Column, Nullable] public decimal? S702E { get; set; }
        [Column, Nullable] public decimal? S702F { get; set; }
        [Column, Nullable] public byte? S702G { get; set; }

        [Column, Nullable] public short? S703A { get; set; }
        [Column, Nullable] public short? S703B { get; set; }
        [Column, Nullable] public short? S703C { get; set; }
        [Column, Nullable] public short? S703D { get; set; }
        [Column, Nullable] public decimal? S703E { get; set; }
        [Column, Nullable] public decimal? S703F { get; set; }
        [Column, Nullable] public byte? S703G { get; set; }

        [Column, Nullable] public short? S704A { get; set; }
        [Column, Nullable] public short? S704B { get; set; }
        [Column, Nullable] public short? S704C { get; set; }
        [Column, Nullable] public short? S704D { get; set; }
        [Column, Nullable] public decimal? S704E { get; set; }
        [Column, Nullable] public decimal? S704F { get; set; }
        [Column, Nullable] public byte? S704G { get; set; }

        [Column, Nullable] public short? S705A { get; set; }
        [Column, Nullable] public short? S705B { get; set; }
        [Column, Nullable] public short? S705C { get; set; }
        [Column, Nullable] public short? S705D { get; set; }
        [Column, Nullable] public decimal? S705E { get; set; }
        [Column, Nullable] public decimal? S705F { get; set; }
        [Column, Nullable] public byte? S705G { get; set; }

        [Column, Nullable] public short? S706A { get; set; }
        [Column, Nullable] public short? S706B { get; set; }
        [Column, Nullable] public short? S706C { get; set; }
        [Column, Nullable] public short? S706D { get; set; }
        [Column, Nullable] public decimal? S706E { get; set; }
        [Column, Nullable] public decimal? S706F { get; set; }
        [Column, Nullable] public byte? S706G { get; set; }

        [Column, Nullable] public short? S707A { get; set; }
        [Column, Nullable] public short? S707B { get; set; }
        [Column, Nullable] public short? S707C { get; set; }
        [Column, Nullable] public short? S707D { get; set; }
        [Column, Nullable] public decimal? S707E { get; set; }
        [Column, Nullable] public decimal? S707F { get; set; }
        [Column, Nullable] public byte? S707G { get; set; }

        [Column, Nullable] public short? S708A { get; set; }
        [Column, Nullable] public short? S708B { get; set; }
        [Column, Nullable] public short? S708C { get; set; }
        [Column, Nullable] public short? S708D { get; set; }
        [Column, Nullable] public decimal? S708E { get; set; }
        [Column, Nullable] public decimal? S708F { get; set; }
        [Column, Nullable] public byte? S708G { get; set; }

        [Column, Nullable] public short? S709A { get; set; }
        [Column, Nullable] public short? S709B { get; set; }
        [Column, Nullable] public short? S709C { get; set; }
        [Column, Nullable] public short? S709D { get; set; }
        [Column, Nullable] public decimal? S709E { get; set; }
        [Column, Nullable] public decimal? S709F { get; set; }
        [Column, Nullable] public byte? S709G { get; set; }

        [Column, Nullable] public short? S710A { get; set; }
        [Column, Nullable] public short? S710B { get; set; }
        [Column, Nullable] public short? S710C { get; set; }
        [Column, Nullable] public short? S710D { get; set; }
        [Column, Nullable] public decimal? S710E { get; set; }
        [Column, Nullable] public decimal? S710F { get; set; }
        [Column, Nullable] public byte? S710G { get; set; }

        [Column, Nullable] public short? S711A { get; set; }
        [Column, Nullable] public short? S711B { get; set; }
        [Column, Nullable] public short? S711C { get; set; }
        [Column, Nullable] public short? S711D { get; set; }
        [Column, Nullable] public decimal? S711E { get; set; }
        [Column, Nullable] public decimal? S711F { get; set; }
        [Column, Nullable] public byte? S711G { get; set; }

        [Column, Nullable] public short? S712A { get; set; }
        [Column, Nullable] public short? S712B { get; set; }
        [Column, Nullable] public short? S712C { get; set; }
        [Column, Nullable] public short? S712D { get; set; }
        [Column, Nullable] public decimal? S712E { get; set; }
        [Column, Nullable] public decimal? S712F { get; set; }
        [Column, Nullable] public byte? S712G { get; set; }

        [Column, Nullable] public short? S713A { get; set; }
        [Column, Nullable] public short? S713B { get; set; }
        [Column, Nullable] public short? S713C { get; set; }
        [Column, Nullable] public short? S713D { get; set; }
        [Column, Nullable] public decimal? S713E { get; set; }
        [Column, Nullable] public decimal? S713F { get; set; }
        [Column, Nullable] public byte? S713G { get; set; }

        [Column, Nullable] public short? S714A { get; set; }
        [Column, Nullable] public short? S714B { get; set; }
        [Column, Nullable] public short? S714C { get; set; }
        [Column, Nullable] public short? S714D { get; set; }
        [Column, Nullable] public decimal? S714E { get; set; }
        [Column, Nullable] public decimal? S714F { get; set; }
        [Column, Nullable] public byte? S714G { get; set; }

        [Column, Nullable] public short? S715A { get; set; }
        [Column, Nullable] public short? S715B { get; set; }
        [Column, Nullable] public short? S715C { get; set; }
        [Column, Nullable] public short? S715D { get; set; }
        [Column, Nullable] public decimal? S715E { get; set; }
        [Column, Nullable] public decimal? S715F { get; set; }
        [Column, Nullable] public byte? S715G { get; set; }

        /// <summary>
        /// Unlike S700–S715, this group has only the decimal E and F columns, with no A–D, G or H.
        /// </summary>
        [Column, Nullable] public decimal? S716E { get; set; }
        [Column, Nullable] public decimal? S716F { get; set; }

        /// <summary>
        /// Nyugdijas and the other NotNull value-type columns below never hold NULL. A new instance
        /// therefore writes 0 for them unless the caller sets them.
        /// </summary>
        [Column, NotNull] public byte Nyugdijas { get; set; }
        [Column, NotNull] public short AlkMinKod { get; set; }
        /// <summary>
        /// The only date column, and it may be NULL. A DateTime value carries its Kind, but the
        /// database column receives just the date and time.
        /// </summary>
        [Column, Nullable] public DateTime? JogvKezdete { get; set; }
        [Column, NotNull] public int JogvSorsz { get; set; }
        /// <summary>
        /// Holds a single UTF-16 character or NULL, not a string.
        /// </summary>
        [Column, Nullable] public char? MunkaidoValtozas { get; set; }
        /// <summary>
        /// Marked NotNull, but as a reference type it starts out null in a new instance. A value
        /// must be assigned before inserting so that LinqToDB does not send NULL to a column mapped
        /// as non-nullable.
        /// </summary>
        [Column, NotNull] public string Egyedijel { get; set; }

        /// <summary>
        /// The H columns of groups S700–S715 are declared here, apart from their groups. Being
        /// nullable bools, each can be true, false or NULL, unlike the non-nullable S5A.
        /// </summary>
        [Column, Nullable] public bool? S700H { get; set; }
        [Column, Nullable] public bool? S701H { get; set; }
        [Column, Nullable] public bool? S702H { get; set; }
        [Column, Nullable] public bool? S703H { get; set; }
        [Column, Nullable] public bool? S704H { get; set; }
        [Column, Nullable] public bool? S705H { get; set; }
        [Column, Nullable] public bool? S706H { get; set; }
        [Column, Nullable] public bool? S707H { get; set; }
        [Column, Nullable] public bool? S708H { get; set; }
        [Column, Nullable] public bool? S709H { get; set; }
        [Column, Nullable] public bool? S710H { get; set; }
        [Column, Nullable] public bool? S711H { get; set; }
        [Column, Nullable] public bool? S712H { get; set; }
        [Column, Nullable] public bool? S713H { get; set; }
        [Column, Nullable] public bool? S714H { get; set; }
        [Column, Nullable] public bool? S715H { get; set; }

    }
}
