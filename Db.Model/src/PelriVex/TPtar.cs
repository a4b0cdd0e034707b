/*
 * Maps dbo.t_Ptar: a Penztarkod per Egyedijel from Datum, with an optional VegeDatum.
 */
namespace Db.Model.PelriVex {
	[global::LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="t_Ptar")]
	public class TPtar
	{
		[global::LinqToDB.Mapping.PrimaryKeyAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public int           Ptarkod     { get; set; } // int
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public string        Egyedijel   { get; set; } // nvarchar(10)
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public int           Penztarkod  { get; set; } // int
		/// <summary>
		/// NotNull, so every row has a Datum.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public System.DateTime Datum       { get; set; } // datetime
		/// <summary>
		/// VegeDatum is nullable, so readers must handle null.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NullableAttribute] public System.DateTime? VegeDatum  { get; set; } // datetime
	}
}
