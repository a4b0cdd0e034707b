/*
 * Maps rows of dbo.t_08_09_01 through LinqToDB attributes, keyed by M08Azon then Sorszam. M08Azon
 * is bound to the column M08_Azon, and the other columns are named after their properties.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table("t_08_09_01", Schema = "dbo")]
    public class T080901
    {
        [PrimaryKey(1), NotNull, Column("M08_Azon")] public int M08Azon { get; set; }
        [Column, PrimaryKey(2), NotNull] public int Sorszam { get; set; }
        /// <summary>
        /// Here this property is byte?, while the S07A column of t_08_09 maps to char?. Copying
        /// values between the two classes therefore needs an explicit cast.
        /// </summary>
        [Column, Nullable] public byte? S07A { get; set; }
        /// <summary>
        /// A non-nullable char is '\0' on a new instance, and that is what an insert writes if this
        /// is left unset.
        /// </summary>
        [Column, NotNull] public char S08A { get; set; }
        [Column, NotNull] public string Egyedijel { get; set; }
        [Column, Nullable] public decimal? S598C { get; set; }
        [Column, Nullable] public decimal? S599C { get; set; }
        [Column, Nullable] public decimal? S600C { get; set; }
        [Column, Nullable] public decimal? S601C { get; set; }
        [Column, Nullable] public decimal? S602C { get; set; }
        [Column, Nullable] public byte? S603A { get; set; }
        [Column, Nullable] public decimal? S603C { get; set; }
        [Column, Nullable] public decimal? S604C { get; set; }
        [Column, Nullable] public decimal? S605C { get; set; }
        [Column, Nullable] public decimal? S612C { get; set; }
        [Column, Nullable] public DateTime? IdoszakKezdete { get; set; }
        [Column, Nullable] public DateTime? IdoszakVege { get; set; }
        [Column, NotNull] public byte Nyugdijas { get; set; }
        [Column, NotNull] public short AlkMinKod { get; set; }
        [Column, Nullable] public DateTime? JogvKezdete { get; set; }
        [Column, NotNull] public int JogvSorsz { get; set; }
        [Column, Nullable] public char? MunkaidoValtozas { get; set; }
    }
}
