using System;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
	/// <summary>
	/// Baber BV kilepes fogalom
	/// </summary>
	[Table(Schema="dbo", Name="IF_BABER_BV_KILEPES_FOGALOM")]
	public class IfBaberBvKilepesFogalom
	{
		/// <summary>
		/// ID
		/// </summary>
		[PrimaryKey, NotNull] // int(10,0)
		public int ID           { get; set; } // int(10,0)
		/// <summary>
		/// Név
		/// </summary>
		[Column,Nullable] // nvarchar(255)
		public string NEV        { get; set; } // nvarchar(255)
		/// <summary>
		/// Azonosító
		/// </summary>
		[Column(SkipOnInsert=true, SkipOnUpdate=true), NotNull] // int(10,0)
		public int AZONOSITO { get; set; } // int(10,0)
	}
}
