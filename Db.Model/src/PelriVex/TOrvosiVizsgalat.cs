/*
 * Maps dbo.t_OrvosiVizsgalat, with a caller-supplied int key, two nullable dates, an optional note
 * and a bit flag, linked by Egyedijel.
 */
namespace Db.Model.PelriVex {
	[global::LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="t_OrvosiVizsgalat")]
	public class TOrvosiVizsgalat
	{
		[global::LinqToDB.Mapping.PrimaryKeyAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public int           OrvosiVizsgalatKod       { get; set; } // int
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public string        Egyedijel                { get; set; } // nvarchar(10)
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NullableAttribute] public System.DateTime? IdoSzakosOrvVizsg     { get; set; } // datetime
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NullableAttribute] public System.DateTime? IdoSzakosOrvVizsgErv { get; set; } // datetime
		/// <summary>
		/// The one nullable string among these classes: up to 50 characters, or null.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NullableAttribute] public string        Megjegyzes               { get; set; } // nvarchar(50)
		/// <summary>
		/// A NotNull bit, so it reads back as true or false, never null.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public bool          Aktualis                 { get; set; } // bit
	}
}
