/*
 * Maps dbo.t_TavolletiDijTszElozmenyek rows for LinqToDB: a per-Egyedijel Szorzo valid from Datum
 * to an optional VegeDatum, plus a Felhasznalt flag kept on every row.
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

	[Table(Schema="dbo", Name="t_TavolletiDijTszElozmenyek")]
	public class TTavolletiDijTszElozmenyek
	{
		[PrimaryKey, Identity]
		public int    TavolletiDijTszElozmenyekId { get; set; } // int

		[Column     , NotNull] public string   Egyedijel  { get; set; } // char(10)
		/// <summary>
		/// numeric(3,2) caps Szorzo at 9.99, and anything larger overflows on write.
		/// </summary>
		[Column     , NotNull] public decimal  Szorzo     { get; set; } // numeric(3,2)
		/// <summary>
		/// Felhasznalt is a non-null bit, so every insert must decide between true and false.
		/// </summary>
		[Column     , NotNull] public bool     Felhasznalt{ get; set; } // bit
		[Column     , NotNull] public DateTime Datum      { get; set; } // datetime
		[Column, Nullable] public DateTime? VegeDatum { get; set; } // datetime
	}
}
