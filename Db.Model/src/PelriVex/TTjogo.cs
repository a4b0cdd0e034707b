/*
 * Maps dbo.t_Tjogos rows for LinqToDB, keyed by the pair FelhasznKod and PenztarKod, with a
 * Jogosult flag and optional change details.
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

	[Table(Schema="dbo", Name="t_Tjogos")]
	public class TTjogo
	{
		/// <summary>
		/// The numbers in PrimaryKey(1) and PrimaryKey(2) fix the order of the composite key. A row
		/// is identified only by both values together, so one FelhasznKod may appear once for each
		/// PenztarKod.
		/// </summary>
		[PrimaryKey(1), NotNull] public string   FelhasznKod       { get; set; } // char(12)
		[PrimaryKey(2), NotNull] public int      PenztarKod        { get; set; } // int
		[Column, NotNull] public bool     Jogosult          { get; set; } // bit
		[Column, Nullable] public DateTime? ValtozasDatum     { get; set; } // datetime
		[Column, Nullable] public string    ValtozasVegrehajto { get; set; } // char(32)
	}
}
