/*
 * Maps rows of a database view to objects that LinqToDB can query, with one property per column
 * under its own name.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
#pragma warning disable 1591

	[Table(Schema="dbo", Name="vt_TorzsAltalanosSzures", IsView=true)]
	public class VtTorzsAltalanosSzure
	{
		[Column                      ] [NotNull  ] public string    Egyedijel            { get; set; }
		[Column                      ] [NotNull  ] public short     Inkar                { get; set; }
		[Column                      ] [NotNull  ] public int       Sorszam              { get; set; }
		[Column                      ] [NotNull  ] public string    Elonev               { get; set; }
		[Column                      ] [NotNull  ] public string    Nev                  { get; set; }
		[Column                      ] [NotNull  ] public string    Adoazonositojel      { get; set; }
		[Column                      ] [NotNull  ] public string    Tajszam              { get; set; }
		/// <summary>
		/// The date columns are nullable value types, so a row with no date reads as null rather
		/// than DateTime.MinValue.
		/// </summary>
		[Column                 , Nullable] public DateTime? Szuldatum            { get; set; }
		[Column                 , Nullable] public DateTime? Belepes              { get; set; }
		[Column                 , Nullable] public DateTime? Kilepes              { get; set; }
		[Column                      ] [NotNull  ] public int       PenztarKod           { get; set; }
		[Column                      ] [NotNull  ] public int       SzervezetKod         { get; set; }
		/// <summary>
		/// Torzsszam is a nullable long here, unlike the non-null double in VtTorzsBellenia and
		/// VtTorzsPrirovia, so joins or comparisons across these views need a conversion and a null
		/// check.
		/// </summary>
		[Column                 , Nullable] public long?     Torzsszam            { get; set; }
	}

#pragma warning restore 1591
}
