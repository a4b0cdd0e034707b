/*
 * Maps dbo.t_bkjuttatasmelleklet rows for linq2db. Each row pairs an EgyjovedKod with a
 * HaviOsszeg, plus amounts, a Honaptol–Honapig month range, handling-cost settings and a
 * CsokkentesiSorrend. Every column is NotNull.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "t_bkjuttatasmelleklet")]
    public  class TBkjuttatasmelleklet
    {
        [NotNull, PrimaryKey(1)] public String EgyjovedKod { get; set; }
        [Column, NotNull] public Decimal EvesOsszeg { get; set; }
        /// <summary>
        /// A decimal amount is the second key part, so two rows for one EgyjovedKod differ only by
        /// their HaviOsszeg.
        /// </summary>
        [NotNull, PrimaryKey(2)] public Decimal HaviOsszeg { get; set; }
        [Column, NotNull] public Decimal LekotendoOsszeg { get; set; }
        [Column, NotNull] public Decimal AtvaltasiSzorzo { get; set; }
        [Column, NotNull] public Boolean FelsoErtekHatar { get; set; }
        [Column, NotNull] public Decimal AdomantesOsszeg { get; set; }
        [Column, NotNull] public Decimal KerekitesiOsszeg { get; set; }
        [Column, NotNull] public Int16 Honaptol { get; set; }
        [Column, NotNull] public Int16 Honapig { get; set; }
        /// <summary>
        /// KezelesiKtgSzazalek is a Double, unlike the decimal money columns, so it is a binary
        /// floating-point value.
        /// </summary>
        [Column, NotNull] public Double KezelesiKtgSzazalek { get; set; }
        [Column, NotNull] public Int32 KezelesiKtgForint { get; set; }
        /// <summary>
        /// The leading underscore makes the name a valid identifier. The column name is taken from
        /// the property as it is written.
        /// </summary>
        [Column, NotNull] public Boolean _400kLimit { get; set; }
        [Column, NotNull] public Int32 CsokkentesiSorrend { get; set; }
    }

}
