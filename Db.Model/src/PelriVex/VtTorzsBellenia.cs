/*
 * Maps a database view for LinqToDB that pairs two required name strings with mostly optional
 * columns.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
#pragma warning disable 1591

	[Table(Schema="dbo", Name="vt_TorzsBellenia", IsView=true)]
	public class VtTorzsBellenia
	{
		[Column                 , NotNull] public string  Vezeteknev           { get; set; }
		[Column                 , NotNull] public string  Keresztnev           { get; set; }
		/// <summary>
		/// Torzsszam is a double, matching VtTorzsPrirovia but not the long? in
		/// VtTorzsAltalanosSzure.
		/// </summary>
		[Column                 , NotNull] public double  Torzsszam            { get; set; }
		[Column        , Nullable] public DateTime? Belepes              { get; set; }
		[Column        , Nullable] public DateTime? Kilepes              { get; set; }
		/// <summary>
		/// Marking a string Nullable only tells LinqToDB the column may hold NULL; the property
		/// type is the same as for the NotNull strings above, so callers must check for null
		/// themselves.
		/// </summary>
		[Column        , Nullable] public string  KilepOka              { get; set; }
		[Column        , Nullable] public DateTime? SzulDatum            { get; set; }
		[Column                 , NotNull] public string  Neme                   { get; set; }
		[Column        , Nullable] public string  FokszamokKod          { get; set; }
		[Column        , Nullable] public string  Beosztas              { get; set; }
		[Column        , Nullable] public string  Status                { get; set; }
		[Column        , Nullable] public string  DirIndirSal           { get; set; }
		/// <summary>
		/// FTE is a nullable decimal, so a missing value is null rather than zero, and sums or
		/// averages over it must decide how to treat those rows.
		/// </summary>
		[Column        , Nullable] public decimal? FTE                   { get; set; }
		[Column        , Nullable] public string  Location              { get; set; }
		[Column        , Nullable] public string  Munkakor              { get; set; }
	}

#pragma warning restore 1591
}
