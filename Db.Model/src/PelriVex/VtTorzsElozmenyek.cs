/*
 * Maps a view whose five columns are all nullable, so any property may come back null.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
#pragma warning disable 1591

	[Table(Schema="dbo", Name="vt_TorzsElozmenyek", IsView=true)]
	public class VtTorzsElozmenyek
	{
		[Column, Nullable] public int?    Ev           { get; set; }
		/// <summary>
		/// Honap is a nullable byte, so it can only hold 0 to 255.
		/// </summary>
		[Column, Nullable] public byte?   Honap        { get; set; }
		[Column, Nullable] public string  Egyedijel    { get; set; }
		[Column, Nullable] public int?    Penztarkod   { get; set; }
		[Column, Nullable] public int?    Szervezetkod { get; set; }
	}

#pragma warning restore 1591
}
