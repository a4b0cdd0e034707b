/*
 * Maps dbo.t_tervezettejov rows for LinqToDB: a key plus an optional IdoszakTol to Idoszakig
 * range, where either end may be null.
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

	[Table(Schema="dbo", Name="t_tervezettejov")]
	public class TTervezettejov
	{
		/// <summary>
		/// Without Identity, inserts must provide TervezettEjovKod themselves.
		/// </summary>
		[PrimaryKey, NotNull] public int      TervezettEjovKod { get; set; } // int
		[Column, Nullable] public DateTime? IdoszakTol { get; set; } // datetime
		[Column, Nullable] public DateTime? Idoszakig  { get; set; } // datetime
	}
}
