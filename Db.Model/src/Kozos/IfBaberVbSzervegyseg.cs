using System;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
	/// <summary>
	/// Baber VB szervezeti egység
	/// </summary>
	[Table(Schema="dbo", Name="IF_BABER_VB_SZERVEGYSEG")]
	public class IfBaberVbSzervegyseg
	{
		/// <summary>
		/// ID
		/// </summary>
		[PrimaryKey, NotNull] // int(10,0)
		public int  ID           { get; set; } // int(10,0)
		/// <summary>
		/// Felettes azonosító
		/// </summary>
		[Column,Nullable] // int(10,0)
		public int? FELETTESID  { get; set; } // int(10,0)
		/// <summary>
		/// Név (szervnev)
		/// </summary>
		[Column,NotNull] // nvarchar(255)
		public string NEV        { get; set; } // nvarchar(255)
		/// <summary>
		/// Azonosító (szervkod)
		/// </summary>
		[Column,Nullable] // nvarchar(32)
		public string AZONOSITO  { get; set; } // nvarchar(32)
		/// <summary>
		/// Sémanév (schmnev)
		/// </summary>
		[Column,Nullable] // nvarchar(8)
		public string SCHEMANEV  { get; set; } // nvarchar(8)
		/// <summary>
		/// Séma ceg kód (schmceg)
		/// </summary>
		[Column,Nullable] // nvarchar(4)
		public string SCHEMACEGNEV  { get; set; } // nvarchar(4)
	}
}
