/*
 * Maps dbo.t_TappenzesJovedelem for LINQ to DB. Each row, keyed by the int TPJovKod, holds an
 * amount with four fractional digits, an optional date range and payment date, and two codes.
 */
using LinqToDB;
using LinqToDB.Data;
using LinqToDB.DataProvider.SqlServer;
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
	[Table("t_TappenzesJovedelem", Schema="dbo")]
	public partial class TTappenzesJovedelem
	{
		/// <summary>
		/// The key is not marked Identity, so every insert must carry a key chosen by the caller.
		/// </summary>
		[PrimaryKey,NotNull] public int       TPJovKod             { get; set; } // int
		[Column,                NotNull] public string    Egyedijel            { get; set; } // nvarchar(50)
		[Column,                NotNull] public int       EmunkahelyKod        { get; set; } // int
		[Column,                    Nullable] public DateTime? JovedelemTol        { get; set; } // datetime
		[Column,                    Nullable] public DateTime? JovedelemIg         { get; set; } // datetime
		[Column,                NotNull] public decimal   TappenzesJovedelem   { get; set; } // decimal(18, 4)
		[Column,                NotNull] public bool      Rendszeres           { get; set; } // bit
		[Column,                    Nullable] public DateTime? KifizetesDatuma     { get; set; } // smalldatetime
		/// <summary>
		/// This string maps to a char(1) column, so only one character is stored.
		/// </summary>
		[Column,                NotNull] public string    EgyjovedKod          { get; set; } // char(1)
	}
}
