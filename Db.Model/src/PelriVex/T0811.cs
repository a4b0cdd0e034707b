/*
 * Maps rows of dbo.t_08_11 through LinqToDB attributes, keyed by M08Azon then Sorszam, with
 * M08Azon bound to the column M08_Azon. Most S-numbered columns come in A/C pairs of the same
 * type. These are nullable decimals, except S672 and S690, which are nullable dates. The class
 * carries the same trailing columns as the other t_08 classes, plus AdoKedvJogcim.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table("t_08_11", Schema = "dbo")]
    public class T0811
    {
        [PrimaryKey(1), NotNull, Column("M08_Azon")] public int M08Azon { get; set; }
        [Column, PrimaryKey(2), NotNull] public int Sorszam { get; set; }
        /// <summary>
        /// This property is declared before Egyedijel, while its C partner comes after it. Columns
        /// are bound by name, so property order does not change which column each one maps to.
        /// </summary>
        [Column, Nullable] public DateTime? S672A { get; set; }
        [Column, NotNull] public string Egyedijel { get; set; }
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
        /// <summary>
        /// This is a second DateTime A/C pair. Reading it gives a date or null, not a decimal like
        /// the pairs around it.
        /// </summary>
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
        [Column, Nullable] public decimal? S695A { get; set; }
        [Column, Nullable] public decimal? S695C { get; set; }
        [Column, Nullable] public decimal? S696A { get; set; }
        [Column, Nullable] public decimal? S696C { get; set; }
        [Column, Nullable] public DateTime? IdoszakKezdete { get; set; }
        [Column, Nullable] public DateTime? IdoszakVege { get; set; }
        [Column, NotNull] public byte Nyugdijas { get; set; }
        [Column, NotNull] public short AlkMinKod { get; set; }
        [Column, Nullable] public DateTime? JogvKezdete { get; set; }
        [Column, NotNull] public int JogvSorsz { get; set; }
        [Column, Nullable] public char? MunkaidoValtozas { get; set; }
        /// <summary>
        /// No other t_08 class has this column. As a non-nullable short, it is 0 on a new instance
        /// unless set, and it ranges from -32768 to 32767.
        /// </summary>
        [Column, NotNull] public short AdoKedvJogcim { get; set; }
    }
}
