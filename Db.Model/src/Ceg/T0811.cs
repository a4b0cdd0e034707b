/*
 * Maps rows of the dbo.t_08_11 table to objects for LinqToDB queries and writes, with one property
 * per column and no behaviour beyond the mapping attributes. A row is identified by the pair
 * M08_Azon and Sorszam, and the other columns are nullable dates and decimals in A/C pairs plus a
 * few required fields.
 */
namespace Db.Model.Ceg
{
    using LinqToDB.Mapping;
    using System;

    [Table(Schema="dbo", Name="t_08_11")]
    public class T0811
    {
        /// <summary>
        /// The column name is given explicitly because it differs from the property name.
        /// PrimaryKey(1) makes this the first part of the composite key, so key lookups and updates
        /// need both this value and Sorszam.
        /// </summary>
        [Column("M08_Azon"), PrimaryKey(1), NotNull] public int M08Azon { get; set; }
        [Column, NotNull] public string Egyedijel { get; set; }
        [Column, PrimaryKey(2), NotNull] public int Sorszam { get; set; }
        /// <summary>
        /// A bare Column attribute takes the property name as the column name, so renaming any of
        /// these properties also changes the column LinqToDB reads and writes.
        /// </summary>
        [Column, Nullable] public DateTime? S672A { get; set; }
        [Column, Nullable] public DateTime? S672C { get; set; }
        [Column, Nullable] public decimal? S673A { get; set; }
        [Column, Nullable] public decimal? S673C { get; set; }
        [Column, Nullable] public decimal? S674A { get; set; }
        [Column, Nullable] public decimal? S674C { get; set; }
        [Column, Nullable] public decimal? S675A { get; set; }
        [Column, Nullable] public decimal? S675C { get; set; }
        [Column, Nullable] public decimal? S676A { get; set; }
        [Column, Nullable] public decimal? S676C { get; set; }
        [Column, Nullable] public decimal? S677A { get; set; }
        [Column, Nullable] public decimal? S677C { get; set; }
        [Column, Nullable] public decimal? S678A { get; set; }
        [Column, Nullable] public decimal? S678C { get; set; }
        [Column, Nullable] public DateTime? S690A { get; set; }
        [Column, Nullable] public DateTime? S690C { get; set; }
        [Column, Nullable] public decimal? S691A { get; set; }
        [Column, Nullable] public decimal? S691C { get; set; }
        [Column, Nullable] public decimal? S692A { get; set; }
        [Column, Nullable] public decimal? S692C { get; set; }
        [Column, Nullable] public decimal? S693A { get; set; }
        [Column, Nullable] public decimal? S693C { get; set; }
        [Column, Nullable] public decimal? S694A { get; set; }
        [Column, Nullable] public decimal? S694C { get; set; }
        [Column, Nullable] public DateTime? IdoszakKezdete { get; set; }
        [Column, Nullable] public DateTime? IdoszakVege { get; set; }
        /// <summary>
        /// NotNull value-typed fields start at zero on a new object, and that zero is written
        /// unless the field is set.
        /// </summary>
        [Column, NotNull] public byte Nyugdijas { get; set; }
        [Column, NotNull] public short AlkMinKod { get; set; }
        [Column, Nullable] public DateTime? JogvKezdete { get; set; }
        [Column, NotNull] public int JogvSorsz { get; set; }
        [Column, Nullable] public char? MunkaidoValtozas { get; set; }
        [Column, NotNull] public short AdoKedvJogcim { get; set; }
    }
}
