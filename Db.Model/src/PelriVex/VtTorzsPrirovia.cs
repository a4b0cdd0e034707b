/*
 * Maps a database view for LinqToDB in which only Egyedijel, Nev and Torzsszam are required and
 * every other column may be null.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
#pragma warning disable 1591

	[Table(Schema="dbo", Name="vt_TorzsPrirovia", IsView=true)]
	public class VtTorzsPrirovia
	{
		[Column                 , NotNull] public string  Egyedijel            { get; set; }
		[Column                 , NotNull] public string  Nev                  { get; set; }
		/// <summary>
		/// Torzsszam is a non-null double, the same as in VtTorzsBellenia, so matching it against
		/// the long? in VtTorzsAltalanosSzure needs a conversion.
		/// </summary>
		[Column                 , NotNull] public double  Torzsszam            { get; set; }
		[Column        , Nullable] public int?    SzervezetKod         { get; set; }
		[Column        , Nullable] public string  FokszamokKod         { get; set; }
		[Column        , Nullable] public int?    MunkaszerzodesTipusa  { get; set; }
		[Column        , Nullable] public decimal? HetiMunkaora         { get; set; }
		/// <summary>
		/// FEORKod and HaviLedNap are short?, so they cannot hold values above 32767.
		/// </summary>
		[Column        , Nullable] public short?  FEORKod              { get; set; }
		[Column        , Nullable] public string  MunkakorKod          { get; set; }
		[Column        , Nullable] public short?  HaviLedNap           { get; set; }
		[Column        , Nullable] public decimal? HaviLedOra           { get; set; }
		[Column        , Nullable] public short?  LedolgEVe            { get; set; }
		[Column        , Nullable] public byte?   LedolgHo             { get; set; }
	}

#pragma warning restore 1591
}
