/*
 * Maps rows of the dbo.t_08_12 table for LinqToDB, again keyed by M08_Azon with Sorszam. Each row
 * holds one required flag, a repeated block of nullable numeric columns and a set of required
 * fields. Blocks S700 to S715 each carry seven columns: A to D as short, E and F as decimal, and G
 * as byte. S716 has only E and F. The class stands alone rather than inheriting from T0811, so the
 * fields both tables share are declared again here, and a change to one copy does not reach the
 * other.
 */
namespace Db.Model.Ceg
{
    using LinqToDB.Mapping;
    using System;

    [Table(Schema="dbo", Name="t_08_12")]
    public class T0812
    {
        /// <summary>
        /// This uses the same composite key layout as t_08_11, with M08_Azon as key part 1 and
        /// Sorszam as part 2. As declared, two rows may share M08_Azon only if their Sorszam values
        /// differ.
        /// </summary>
        [Column("M08_Azon"), PrimaryKey(1), NotNull] public int M08Azon { get; set; }
        [Column, PrimaryKey(2), NotNull] public int Sorszam { get; set; }
        /// <summary>
        /// S5A is a non-nullable bool, so a new object writes false unless it is set. The nullable
        /// columns below write NULL when left unset.
        /// </summary>
        [Column, NotNull] public bool S5A { get; set; }
        /// <summary>
        /// Each numbered block follows one pattern: A to D are short?, E and F are decimal?, and G
        /// is byte?. Adding a block means adding all seven properties with these types.
        /// </summary>
        [Column, Nullable] public short? S700A { get; set; }
        [Column, Nullable] public short? S700B { get; set; }
        [Column, Nullable] public short? S700C { get; set; }
        [Column, Nullable] public short? S700D { get; set; }
        /// <summary>
        /// E and F are decimals where A to D are short, so values with fractions, or outside the
        /// short range of -32768 to 32767, fit only in these columns.
        /// </summary>
        [Column, Nullable] public decimal? S700E { get; set; }
        [Column, Nullable] public decimal? S700F { get; set; }
        /// <summary>
        /// G is byte?, which limits its values to the range 0 to 255.
        /// </summary>
        [Column, Nullable] public byte? S700G { get; set; }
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
        /// <summary>
        /// S715 is the last full seven-column block; the S716 block that follows keeps only its E
        /// and F decimals.
        /// </summary>
        [Column, Nullable] public short? S715A { get; set; }
        [Column, Nullable] public short? S715B { get; set; }
        [Column, Nullable] public short? S715C { get; set; }
        [Column, Nullable] public short? S715D { get; set; }
        [Column, Nullable] public decimal? S715E { get; set; }
        [Column, Nullable] public decimal? S715F { get; set; }
        [Column, Nullable] public byte? S715G { get; set; }
        /// <summary>
        /// S716 has no A to D or G columns, so code that walks the blocks by suffix has to treat it
        /// as a special case.
        /// </summary>
        [Column, Nullable] public decimal? S716E { get; set; }
        [Column, Nullable] public decimal? S716F { get; set; }
        /// <summary>
        /// These required fields repeat the names and types of the same-named T0811 properties.
        /// NotNull value types start at zero on new objects, so set them before inserting.
        /// </summary>
        [Column, NotNull] public byte Nyugdijas { get; set; }
        [Column, NotNull] public short AlkMinKod { get; set; }
        [Column, Nullable] public DateTime? JogvKezdete { get; set; }
        [Column, NotNull] public int JogvSorsz { get; set; }
        /// <summary>
        /// The char? type holds a single character or null, the same as the matching field in
        /// T0811.
        /// </summary>
        [Column, Nullable] public char? MunkaidoValtozas { get; set; }
        /// <summary>
        /// Egyedijel is marked NotNull but is a plain string. The attribute only describes the
        /// column and does not stop C# code from assigning null.
        /// </summary>
        [Column, NotNull] public string Egyedijel { get; set; }
    }
}
