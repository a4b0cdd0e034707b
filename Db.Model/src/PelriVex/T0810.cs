/*
 * Maps rows of dbo.t_08_10 through LinqToDB attributes, keyed by M08Azon then Sorszam. Most of its
 * value columns are paired A and C nullable decimals.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table("t_08_10", Schema = "dbo")]
    public class T0810
    {
        /// <summary>
        /// This is part 1 of the key and is bound to M08_Azon. Sorszam is part 2, so a row is
        /// identified by the pair.
        /// </summary>
        [PrimaryKey(1), NotNull, Column("M08_Azon")] public int M08Azon { get; set; }
        [Column, PrimaryKey(2), NotNull] public int Sorszam { get; set; }
        [Column, Nullable] public byte? S07A { get; set; }
        /// <summary>
        /// S08A and S09A are non-nullable bool, so an unset property is inserted as false. In
        /// t_08_09_01 the S08A column is a char instead.
        /// </summary>
        [Column, NotNull] public bool S08A { get; set; }
        [Column, NotNull] public bool S09A { get; set; }
        [Column, NotNull] public string Egyedijel { get; set; }
        /// <summary>
        /// Here the A-suffixed columns are decimal? rather than byte?, which matches the type of
        /// their C partners.
        /// </summary>
        [Column, Nullable] public decimal? S650A { get; set; }
        [Column, Nullable] public decimal? S650C { get; set; }
        [Column, Nullable] public decimal? S651A { get; set; }
        [Column, Nullable] public decimal? S651C { get; set; }
        [Column, Nullable] public decimal? S652A { get; set; }
        [Column, Nullable] public decimal? S652C { get; set; }
        [Column, Nullable] public decimal? S653A { get; set; }
        [Column, Nullable] public decimal? S653C { get; set; }
        [Column, Nullable] public decimal? S654C { get; set; }
        [Column, Nullable] public decimal? S655C { get; set; }
        [Column, Nullable] public DateTime? IdoszakKezdete { get; set; }
        [Column, Nullable] public DateTime? IdoszakVege { get; set; }
        [Column, NotNull] public byte Nyugdijas { get; set; }
        [Column, NotNull] public short AlkMinKod { get; set; }
        [Column, Nullable] public DateTime? JogvKezdete { get; set; }
        [Column, NotNull] public int JogvSorsz { get; set; }
        [Column, Nullable] public char? MunkaidoValtozas { get; set; }
    }
}
