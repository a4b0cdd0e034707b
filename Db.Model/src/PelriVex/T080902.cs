/*
 * Maps rows of dbo.t_08_09_02 through LinqToDB attributes, with a composite key of M08Azon then
 * Sorszam and M08Azon bound to the column M08_Azon. The S-numbered properties are all nullable, so
 * a row may leave any of them NULL. Only the key, Egyedijel and the trailing Nyugdijas, AlkMinKod
 * and JogvSorsz columns must hold a value.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table("t_08_09_02", Schema = "dbo")]
    public class T080902
    {
        [PrimaryKey(1), NotNull, Column("M08_Azon")] public int M08Azon { get; set; }
        [Column, PrimaryKey(2), NotNull] public int Sorszam { get; set; }
        [Column, Nullable] public char? S07A { get; set; }
        [Column, NotNull] public string Egyedijel { get; set; }
        /// <summary>
        /// The other A-suffixed columns in this class are byte?, but this one is decimal?, so it
        /// can hold fractional values.
        /// </summary>
        [Column, Nullable] public decimal? S615A { get; set; }
        [Column, Nullable] public decimal? S615C { get; set; }
        [Column, Nullable] public decimal? S616C { get; set; }
        [Column, Nullable] public decimal? S617C { get; set; }
        [Column, Nullable] public decimal? S618C { get; set; }
        [Column, Nullable] public byte? S619A { get; set; }
        [Column, Nullable] public decimal? S619C { get; set; }
        [Column, Nullable] public decimal? S620C { get; set; }
        [Column, Nullable] public decimal? S621C { get; set; }
        [Column, Nullable] public decimal? S622C { get; set; }
        [Column, Nullable] public decimal? S623C { get; set; }
        /// <summary>
        /// Numbering skips from S623C to S626C and from S634C to S640C. Only the properties listed
        /// here are read or written through this class.
        /// </summary>
        [Column, Nullable] public decimal? S626C { get; set; }
        [Column, Nullable] public decimal? S627C { get; set; }
        [Column, Nullable] public decimal? S628C { get; set; }
        [Column, Nullable] public byte? S629A { get; set; }
        [Column, Nullable] public decimal? S629C { get; set; }
        [Column, Nullable] public decimal? S630C { get; set; }
        [Column, Nullable] public decimal? S631C { get; set; }
        [Column, Nullable] public decimal? S632C { get; set; }
        [Column, Nullable] public decimal? S633C { get; set; }
        [Column, Nullable] public decimal? S634C { get; set; }
        [Column, Nullable] public decimal? S640C { get; set; }
        [Column, Nullable] public decimal? S641C { get; set; }
        [Column, Nullable] public decimal? S642C { get; set; }
        [Column, Nullable] public byte? S643A { get; set; }
        [Column, Nullable] public decimal? S643C { get; set; }
        [Column, Nullable] public DateTime? IdoszakKezdete { get; set; }
        [Column, Nullable] public DateTime? IdoszakVege { get; set; }
        [Column, NotNull] public byte Nyugdijas { get; set; }
        /// <summary>
        /// AlkMinKod is a short, so it ranges from -32768 to 32767. Like the other non-nullable
        /// value types here, it is 0 on a new instance unless set.
        /// </summary>
        [Column, NotNull] public short AlkMinKod { get; set; }
        [Column, Nullable] public DateTime? JogvKezdete { get; set; }
        [Column, NotNull] public int JogvSorsz { get; set; }
        [Column, Nullable] public char? MunkaidoValtozas { get; set; }
    }
}
