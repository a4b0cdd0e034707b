/*
 * Maps dbo.t_regi_FEORs: a dated smallint FEORKod per Egyedijel, with a bit flag and an optional
 * end date.
 */
namespace Db.Model.PelriVex {
	/// <summary>
	/// The table name contains an underscore and a trailing s, so it is spelled out rather than
	/// taken from the class name.
	/// </summary>
	[global::LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="t_regi_FEORs")]
	public class TRegiFeor
	{
		[global::LinqToDB.Mapping.PrimaryKeyAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public int           FEORsKod                 { get; set; } // int
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public string        Egyedijel                { get; set; } // nvarchar(10)
		/// <summary>
		/// short matches smallint, range -32768 to 32767.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public short         FEORKod                  { get; set; } // smallint
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public System.DateTime Datum                    { get; set; } // datetime
		/// <summary>
		/// A NotNull bit: true or false.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public bool          KorkedvBiztositott        { get; set; } // bit
		/// <summary>
		/// The only nullable column here; readers must handle null.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NullableAttribute] public System.DateTime? VegeDatum           { get; set; } // datetime
	}
}
