using System;
using LinqToDB;
using LinqToDB.Mapping;
namespace Db.Model.Ceg
{
	/// <summary>
	/// Income-free periods for a sheet. Rows are told apart by Sorazo within each Egyedijel.
	/// </summary>
	[Table(Schema="dbo", Name="t_FogligJovedelemmentes")]
	public class TFogligJovedelemmente
	{
		/// <summary>
		/// Sorazo is listed as key part 1 and is not generated here, so the caller must supply a
		/// number not yet used for this Egyedijel.
		/// </summary>
		[PrimaryKey(1), NotNull] public int       Sorazo   { get; set; } // int
		[PrimaryKey(2), NotNull] public string    Egyedijel { get; set; } // nvarchar(10)
		/// <summary>
		/// Nem kötelező, lehet nulla
		/// </summary>
		[Column,    Nullable] public DateTime? Tol      { get; set; } // datetime
		/// <summary>
		/// Nem kötelező, lehet nulla
		/// </summary>
		[Column,    Nullable] public DateTime? Ig       { get; set; } // datetime
		/// <summary>
		/// Free-text reason, up to 50 characters and nullable.
		/// </summary>
		[Column,    Nullable] public string    Ok       { get; set; } // nvarchar(50)
	}
}
