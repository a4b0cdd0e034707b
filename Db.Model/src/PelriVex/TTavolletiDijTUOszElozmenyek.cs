/*
 * Maps dbo.t_TavolletiDijTUOszElozmenyek rows for LinqToDB: one Szorzo per Egyedijel, starting at
 * Datum and ending at an optional VegeDatum.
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

	[Table(Schema="dbo", Name="t_TavolletiDijTUOszElozmenyek")]
	public class TTavolletiDijTUOszElozmenyek
	{
		[PrimaryKey, Identity]
		public int    TavolletiDijTUOszElozmenyekId { get; set; } // int

		[Column     , NotNull] public string   Egyedijel { get; set; } // char(10)
		/// <summary>
		/// With numeric(5,2), the largest storable Szorzo is 999.99, a wider range than the
		/// numeric(3,2) multiplier tables allow.
		/// </summary>
		[Column     , NotNull] public decimal  Szorzo    { get; set; } // numeric(5,2)
		[Column     , NotNull] public DateTime Datum     { get; set; } // datetime
		[Column, Nullable] public DateTime? VegeDatum { get; set; } // datetime
	}
}
