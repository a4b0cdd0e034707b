/*
 * Maps the dbo view vt_KiadottMunkaruhak for LinqToDB reads. Each row gives an Egyedijel, an MRKod
 * and a MeretKod. It also carries a count, several optional dates, two flags and six paired CalcAr
 * and Ar price slots.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "vt_KiadottMunkaruhak", IsView = true)]
    public class VtKiadottMunkaruhak
    {
        #region Columns
        [Column, NotNull]
        public string Egyedijel { get; set; }

        [Column, NotNull]
        public string MRKod { get; set; }

        [Column, NotNull]
        public string MeretKod { get; set; }

        /// <summary>
        /// Db is the NotNull int count column.
        /// </summary>
        [Column, NotNull]
        public int Db { get; set; }

        /// <summary>
        /// KiadDatum, LejaratDatum and LeadasDatuma are all nullable, so any of them can be
        /// missing.
        /// </summary>
        [Column, Nullable]
        public DateTime? KiadDatum { get; set; }

        [Column, Nullable]
        public DateTime? LejaratDatum { get; set; }

        [Column, Nullable]
        public DateTime? LeadasDatuma { get; set; }

        /// <summary>
        /// SzummaAr is a required decimal, unlike the nullable slot prices below.
        /// </summary>
        [Column, NotNull]
        public decimal SzummaAr { get; set; }

        /// <summary>
        /// Szamfejtett and SzabadD are NotNull bools.
        /// </summary>
        [Column, NotNull]
        public bool Szamfejtett { get; set; }

        [Column, Nullable]
        public DateTime? KihordasDatum { get; set; }

        [Column, NotNull]
        public bool SzabadD { get; set; }

        [Column, Nullable]
        public string Meret { get; set; }

        [Column, Nullable]
        public string RuhaMegnevezes { get; set; }

        [Column, Nullable]
        public int? KihordasiIdo { get; set; }

        /// <summary>
        /// The six CalcAr columns and the six Ar columns below are all nullable decimals, so sums
        /// across them must handle null.
        /// </summary>
        [Column, Nullable]
        public decimal? CalcAr1 { get; set; }

        [Column, Nullable]
        public decimal? CalcAr2 { get; set; }

        [Column, Nullable]
        public decimal? CalcAr3 { get; set; }

        [Column, Nullable]
        public decimal? CalcAr4 { get; set; }

        [Column, Nullable]
        public decimal? CalcAr5 { get; set; }

        [Column, Nullable]
        public decimal? CalcAr6 { get; set; }

        [Column, Nullable]
        public decimal? Ar1 { get; set; }

        [Column, Nullable]
        public decimal? Ar2 { get; set; }

        [Column, Nullable]
        public decimal? Ar3 { get; set; }

        [Column, Nullable]
        public decimal? Ar4 { get; set; }

        [Column, Nullable]
        public decimal? Ar5 { get; set; }

        [Column, Nullable]
        public decimal? Ar6 { get; set; }

        /// <summary>
        /// AmortizaciosNapszam and KihordasiIdo are nullable ints.
        /// </summary>
        [Column, Nullable]
        public int? AmortizaciosNapszam { get; set; }

        [Column, Nullable]
        public string LevonasokKod { get; set; }
        #endregion
    }
}
