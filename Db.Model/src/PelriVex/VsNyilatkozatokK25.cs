/*
 * Maps the dbo view vs_nyilatkozatok_K25 to a LinqToDB entity holding Egyedijel, a validity start
 * date, four optional dates, four non-null flags and two non-null decimal amounts.
 */
namespace Db.Model.PelriVex
{
	using System;
	using LinqToDB;
	using LinqToDB.Common;
	using LinqToDB.Mapping;

	[Table(Schema="dbo", Name="vs_nyilatkozatok_K25", IsView=true)]
	public class VsNyilatkozatokK25
	{
		[Column, NotNull               ] public string   Egyedijel               { get; set; }
		/// <summary>
		/// The start date is a non-null DateTime, while ErvenyessegVegeDatum may be null, so code
		/// filtering on this range must handle a null end value.
		/// </summary>
		[Column, NotNull               ] public DateTime ErvenyessegKezdeteDatum { get; set; }
		[Column, Nullable              ] public DateTime? ErvenyessegVegeDatum  { get; set; }
		[Column, Nullable              ] public DateTime? ValtozasDatum         { get; set; }
		[Column, Nullable              ] public DateTime? NyilatkozatDatum      { get; set; }
		[Column, Nullable              ] public DateTime? BeerkezesDatum        { get; set; }
		/// <summary>
		/// These four flags are non-null bools, so each row states true or false for every one of
		/// them.
		/// </summary>
		[Column, NotNull               ] public bool    Kulfoldi                { get; set; }
		[Column, NotNull               ] public bool    Jovedelem75Magyar       { get; set; }
		[Column, NotNull               ] public bool    ReszKedv                { get; set; }
		[Column, NotNull               ] public bool    NemKeri                 { get; set; }
		/// <summary>
		/// Both amounts are non-null decimals with no precision or scale declared in the mapping,
		/// so every row carries a numeric value for each.
		/// </summary>
		[Column, NotNull               ] public decimal NemkertOsszeg           { get; set; }
		[Column, NotNull               ] public decimal Osszeg                  { get; set; }
	}
}
