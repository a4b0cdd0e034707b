using System;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
	/// <summary>
	/// Baber VB költséghely
	/// </summary>
	[Table(Schema="dbo", Name="IF_BABER_VB_KOLTSEGHELY")]
	public class IfBaberVbKoltseghely
	{
		/// <summary>
		/// ID
		/// </summary>
		[PrimaryKey, NotNull] // int(10,0)
		public int  ID           { get; set; } // int(10,0)
		/// <summary>
		/// Név
		/// </summary>
		[Column,     NotNull] // nvarchar(255)
		public string NEV        { get; set; } // nvarchar(255)
		/// <summary>
		/// Azonosító
		/// </summary>
		[Column,Nullable] // nvarchar(32)
		public string AZONOSITO  { get; set; } // nvarchar(32)
	}
}
