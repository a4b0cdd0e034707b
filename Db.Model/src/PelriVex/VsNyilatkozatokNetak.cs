/*
 * Maps the dbo view vs_nyilatkozatok_NETAK to a LinqToDB entity with an int NyilatkozatAzonosito,
 * Egyedijel, KedvmenyKod, a decimal amount, five non-null flags, a non-null start date and four
 * optional dates.
 */
namespace Db.Model.PelriVex
{
	using System;
	using LinqToDB;
	using LinqToDB.Common;
	using LinqToDB.Mapping;

	[Table(Schema="dbo", Name="vs_nyilatkozatok_NETAK", IsView=true)]
	public class VsNyilatkozatokNetak
	{
		/// <summary>
		/// NyilatkozatAzonosito is a non-null int, unlike the K25 mapping, which has no such
		/// column.
		/// </summary>
		[Column, NotNull              ] public int    NyilatkozatAzonosito       { get; set; }
		[Column, NotNull              ] public string Egyedijel                  { get; set; }
		[Column, NotNull              ] public string KedvmenyKod                { get; set; }
		/// <summary>
		/// Osszeg is a non-null decimal with no precision or scale declared in the mapping.
		/// </summary>
		[Column, NotNull              ] public decimal Osszeg                     { get; set; }
		/// <summary>
		/// These flags, and the two after the dates, are non-null bools, so each row states true or
		/// false explicitly.
		/// </summary>
		[Column, NotNull              ] public bool    AdokedvezmenytErvenyesit   { get; set; }
		[Column, NotNull              ] public bool    JarulekkedvezmenytErvenyesit { get; set; }
		[Column, NotNull              ] public bool    Megosztas                  { get; set; }
		/// <summary>
		/// The start date is non-null, while ErvenyessegVegeDatum and the other three dates may be
		/// null, so comparisons on them need null handling.
		/// </summary>
		[Column, NotNull              ] public DateTime ErvenyessegKezdeteDatum    { get; set; }
		[Column, Nullable             ] public DateTime? ErvenyessegVegeDatum    { get; set; }
		[Column, Nullable             ] public DateTime? NyilatkozatDatum        { get; set; }
		[Column, Nullable             ] public DateTime? ValtozasDatum           { get; set; }
		[Column, Nullable             ] public DateTime? BeerkezesDatum          { get; set; }
		[Column, NotNull              ] public bool    KulfoldonNemvesziIgenybe  { get; set; }
		/// <summary>
		/// Vegleges is the last of the five non-null flags, so every row carries an explicit true
		/// or false for it.
		/// </summary>
		[Column, NotNull              ] public bool    Vegleges                  { get; set; }
	}
}
