/*
 * Maps rows of dbo.t_08_08 to objects for LinqToDB, with one property per column. A row is
 * identified by M08Azon and Sorszam together, while Egyedijel and several counters and flags are
 * declared not null. Most of the body is a run of numbered groups, S520 to S538, each holding a
 * nullable number in its A column and two nullable dates in its B and C columns, followed by
 * further date, character and number columns. Non-nullable value-type properties start at false or
 * zero on a new object, so an insert writes those values unless they are set first.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
    /// <summary>
    /// Schema and table name are given explicitly. The key spans two columns, in the order set by
    /// the PrimaryKey arguments.
    /// </summary>
    [LinqToDB.Mapping.Table(Schema = "dbo", Name = "t_08_08")]
    public class T0808
    {
        /// <summary>
        /// First key part, bound to the column M08_Azon through the explicit name because that name
        /// differs from the property name.
        /// </summary>
        [LinqToDB.Mapping.Column("M08_Azon"), LinqToDB.Mapping.PrimaryKey(1), LinqToDB.Mapping.NotNull] public int M08Azon { get; set; } // int(10)
        /// <summary>
        /// Not part of the key, although it is not null. Because string is a reference type,
        /// NotNull only tells the mapping that the column rejects NULL, and C# still lets the
        /// property be null. The value must fit varchar(11), so it holds up to 11 characters.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull] public string Egyedijel { get; set; } // varchar(11)
        /// <summary>
        /// Second key part. LinqToDB uses M08Azon and Sorszam together to locate the row on update
        /// or delete, so the pair must stay unique, and changing either one on a loaded object
        /// makes an update target the row with the new values.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.PrimaryKey(2), LinqToDB.Mapping.NotNull] public int Sorszam { get; set; } // int(11)
        /// <summary>
        /// Declared as plain bool and byte, so these columns never read as null and default to
        /// false and 0 on a new object.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull] public bool S07A { get; set; } // bit(1)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull] public byte S08A { get; set; } // tinyint(3)
        /// <summary>
        /// S520A to S522A are smallint, held as short with a range of -32768 to 32767. The A
        /// columns from S523A on are tinyint, held as byte with a range of 0 to 255.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public short? S520A { get; set; } // smallint(5)
        /// <summary>
        /// A date column keeps only the calendar day, so any time of day set on these DateTime?
        /// values is not stored.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? S520B { get; set; } // date
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? S520C { get; set; } // date
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public short? S521A { get; set; } // smallint(5)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? S521B { get; set; } // date
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? S521C { get; set; } // date
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public short? S522A { get; set; } // smallint(5)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? S522B { get; set; } // date
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? S522C { get; set; } // date
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public byte? S523A { get; set; } // tinyint(3)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? S523B { get; set; } // date
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? S523C { get; set; } // date
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public byte? S524A { get; set; } // tinyint(3)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? S524B { get; set; } // date
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? S524C { get; set; } // date
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public byte? S525A { get; set; } // tinyint(3)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? S525B { get; set; } // date
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? S525C { get; set; } // date
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public byte? S526A { get; set; } // tinyint(3)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? S526B { get; set; } // date
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? S526C { get; set; } // date
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public byte? S527A { get; set; } // tinyint(3)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? S527B { get; set; } // date
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? S527C { get; set; } // date
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public byte? S528A { get; set; } // tinyint(3)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? S528B { get; set; } // date
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? S528C { get; set; } // date
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public byte? S529A { get; set; } // tinyint(3)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? S529B { get; set; } // date
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? S529C { get; set; } // date
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public byte? S530A { get; set; } // tinyint(3)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? S530B { get; set; } // date
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? S530C { get; set; } // date
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public byte? S531A { get; set; } // tinyint(3)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? S531B { get; set; } // date
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? S531C { get; set; } // date
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public byte? S532A { get; set; } // tinyint(3)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? S532B { get; set; } // date
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? S532C { get; set; } // date
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public byte? S533A { get; set; } // tinyint(3)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? S533B { get; set; } // date
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? S533C { get; set; } // date
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public byte? S534A { get; set; } // tinyint(3)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? S534B { get; set; } // date
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? S534C { get; set; } // date
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public byte? S535A { get; set; } // tinyint(3)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? S535B { get; set; } // date
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? S535C { get; set; } // date
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public byte? S536A { get; set; } // tinyint(3)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? S536B { get; set; } // date
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? S536C { get; set; } // date
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public byte? S537A { get; set; } // tinyint(3)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? S537B { get; set; } // date
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? S537C { get; set; } // date
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public byte? S538A { get; set; } // tinyint(3)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? S538B { get; set; } // date
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? S538C { get; set; } // date
        /// <summary>
        /// From here the groups change shape: S539B is a number with no A or C partner, S540B is a
        /// single character, and S541B to S544C are dates.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public short? S539B { get; set; } // smallint(5)
        /// <summary>
        /// char(1) maps to char?, so the value is one character or null.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public char? S540B { get; set; } // char(1)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? S541B { get; set; } // date
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? S542B { get; set; } // date
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? S542C { get; set; } // date
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? S543B { get; set; } // date
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? S543C { get; set; } // date
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? S544B { get; set; } // date
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? S544C { get; set; } // date
        /// <summary>
        /// IdoszakKezdete and IdoszakVege are both nullable dates, and the mapping sets no rule on
        /// their order.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? IdoszakKezdete { get; set; } // date
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? IdoszakVege { get; set; } // date
        /// <summary>
        /// Nyugdijas and AlkMinKod are not null, so a new object writes 0 for each unless they are
        /// set.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull] public byte Nyugdijas { get; set; } // tinyint(3)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull] public short AlkMinKod { get; set; } // smallint(5)
        /// <summary>
        /// JogvKezdete may be null, while JogvSorsz is a plain int and always has a value.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? JogvKezdete { get; set; } // date
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull] public int JogvSorsz { get; set; } // int(10)
        /// <summary>
        /// Single nullable character, like S540B.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public char? MunkaidoValtozas { get; set; } // char(1)
        /// <summary>
        /// LapAzonosito (smallint) and LapSorszam (int) are required. Unlike Sorszam they are not
        /// part of the key, so the key does not prevent repeated values across rows.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull] public short LapAzonosito { get; set; } // smallint(5)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull] public int LapSorszam { get; set; } // int(10)
        /// <summary>
        /// Two required bit columns end the row, and as plain bool they default to false on a new
        /// object.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull] public bool S09A { get; set; } // bit(1)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull] public bool S10A { get; set; } // bit(1)
    }
}
