/*
 * Maps rows of dbo.t_bkjuttatasmelleklet for LinqToDB, keyed by EgyjovedKod together with
 * HaviOsszeg. Each row holds yearly and monthly amounts, a conversion multiplier, a month range,
 * handling-cost settings and an ordering number.
 */
using LinqToDB;
using LinqToDB.Mapping;

#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

namespace Db.Model.Ceg
{
	[Table(Schema="dbo", Name="t_bkjuttatasmelleklet")]
	public class TBkjuttatasmelleklet
	{
		[                PrimaryKey(1), NotNull] public string  EgyjovedKod                  { get; set; } // varchar(50)
		[Column,                       NotNull] public decimal EvesOsszeg                   { get; set; } // decimal(20, 2)
		/// <summary>
		/// HaviOsszeg is a decimal yet forms the second part of the key, so rows for one
		/// EgyjovedKod differ only by monthly amount and a lookup must match it exactly to two
		/// decimals.
		/// </summary>
		[                PrimaryKey(2), NotNull] public decimal HaviOsszeg                   { get; set; } // decimal(20, 2)
		[Column,                       NotNull] public decimal LekotendoOsszeg              { get; set; } // decimal(20, 2)
		[Column,                       NotNull] public decimal AtvaltasiSzorzo              { get; set; } // decimal(20, 2)
		[Column,                       NotNull] public bool    FelsoErtekHatar              { get; set; } // bit
		[Column,                       NotNull] public decimal AdomantesOsszeg              { get; set; } // decimal(20, 2)
		[Column,                       NotNull] public decimal KerekitesiOsszeg             { get; set; } // decimal(20, 2)
		/// <summary>
		/// Honaptol and Honapig are smallint values, and the mapping does not check that Honaptol
		/// is not after Honapig.
		/// </summary>
		[Column,                       NotNull] public short   Honaptol                     { get; set; } // smallint
		[Column,                       NotNull] public short   Honapig                      { get; set; } // smallint
		/// <summary>
		/// The handling cost is held twice: as a double percentage over a float column and as an
		/// int amount.
		/// </summary>
		[Column,                       NotNull] public double  KezelesiKtgSzazalek          { get; set; } // float
		[Column,                       NotNull] public int     KezelesiKtgForint            { get; set; } // int
		/// <summary>
		/// The leading underscore is needed because a C# identifier cannot start with a digit. With
		/// a bare Column attribute, the column name is _400kLimit.
		/// </summary>
		[Column,                       NotNull] public bool    _400kLimit                   { get; set; } // bit
		[Column,                       NotNull] public int     CsokkentesiSorrend           { get; set; } // int
	}
}
