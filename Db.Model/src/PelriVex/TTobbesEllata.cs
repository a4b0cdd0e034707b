/*
 * Maps dbo.t_TobbesEllatas rows for LinqToDB. Each row links an Egyedijel to a JTKod, with a Tol
 * to Ig date range and a TappenzbolFeladava flag.
 */
namespace Db.Model.PelriVex
{
	using global::System;
	using global::System.Linq;
	using global::System.Linq.Expressions;
	using global::System.ComponentModel;
	using global::System.Reflection;
	using LinqToDB;
	using LinqToDB.Mapping;

	[Table(Schema="dbo", Name="t_TobbesEllatas")]
	public class TTobbesEllata
	{
		/// <summary>
		/// EllatasKod has no Identity, so the caller assigns it and duplicates fail on insert.
		/// </summary>
		[PrimaryKey, NotNull] public int    EllatasKod         { get; set; } // int
		[Column     , NotNull] public string Egyedijel            { get; set; } // char(10)
		[Column     , NotNull] public bool   TappenzbolFeladava   { get; set; } // bit
		[Column     , NotNull] public string JTKod                { get; set; } // char(10)
		/// <summary>
		/// Tol and Ig are both non-null DateTime values, so every row has a closed range, and an
		/// unset property is written as DateTime.MinValue.
		/// </summary>
		[Column     , NotNull] public DateTime Tol                    { get; set; } // datetime
		[Column     , NotNull] public DateTime Ig                     { get; set; } // datetime
	}
}
