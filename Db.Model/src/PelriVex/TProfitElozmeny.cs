/*
 * Maps dbo.t_ProfitElozmeny: a dated ProfitcentrumKod entry per Egyedijel, with an optional end
 * date.
 */
namespace Db.Model.PelriVex {
	[global::LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="t_ProfitElozmeny")]
	public class TProfitElozmeny
	{
		[global::LinqToDB.Mapping.PrimaryKeyAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public int           ProfitElozmenyKod { get; set; } // int
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public string        Egyedijel        { get; set; } // nvarchar(10)
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public string        ProfitcentrumKod { get; set; } // nvarchar(10)
		/// <summary>
		/// NotNull, so every row has a start date.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public System.DateTime ProfitElozmenyDatum { get; set; } // datetime
		/// <summary>
		/// Nullable, so the end date can be absent.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NullableAttribute] public System.DateTime? VegeDatum      { get; set; } // datetime
	}
}
