/*
 * Maps a view with the same five nullable columns as VtTorzsElozmenyek, plus one nullable boolean
 * flag.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
#pragma warning disable 1591

	[Table(Schema="dbo", Name="vt_TorzsElozmenyekJogosultsaggal", IsView=true)]
	public class VtTorzsElozmenyekJogosultsaggal
	{
		[Column] [Nullable] public int?    Ev           { get; set; }
		[Column] [Nullable] public byte?   Honap        { get; set; }
		[Column] [Nullable] public string  Egyedijel    { get; set; }
		[Column] [Nullable] public int?    Penztarkod   { get; set; }
		[Column] [Nullable] public int?    Szervezetkod { get; set; }
		/// <summary>
		/// LatniJogosult is bool?, so testing for true drops null rows as well as false ones.
		/// </summary>
		[Column] [Nullable] public bool?   LatniJogosult{ get; set; }
	}

#pragma warning restore 1591
}
