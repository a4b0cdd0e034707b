/*
 * Maps dbo.t_TavolletiDijNoveloElozmenyek rows for LinqToDB: one Novelo value per Egyedijel, valid
 * from Datum and closed by an optional VegeDatum.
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

	[Table(Schema="dbo", Name="t_TavolletiDijNoveloElozmenyek")]
	public class TTavolletiDijNoveloElozmenyek
	{
		[PrimaryKey, Identity]
		public int    TavolletiDijNoveloElozmenyekId { get; set; } // int

		[Column     , NotNull] public string   Egyedijel { get; set; } // char(10)
		/// <summary>
		/// numeric(3,2) allows one digit before the point, so the maximum is 9.99 and 10.00 would
		/// overflow on write.
		/// </summary>
		[Column     , NotNull] public decimal  Novelo    { get; set; } // numeric(3,2)
		[Column     , NotNull] public DateTime Datum     { get; set; } // datetime
		/// <summary>
		/// A null VegeDatum leaves the period open-ended.
		/// </summary>
		[Column, Nullable] public DateTime? VegeDatum { get; set; } // datetime
	}
}
