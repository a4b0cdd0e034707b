/*
 * Maps dbo.t_RegiSzemelynevek: dated name records per Egyedijel, holding a full Nev and three
 * separate name parts.
 */
namespace Db.Model.PelriVex {
	[global::LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="t_RegiSzemelynevek")]
	public class TRegiSzemelynevek
	{
		[global::LinqToDB.Mapping.PrimaryKeyAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public int           RegiSzemelynevekKod     { get; set; } // int
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public string        Egyedijel              { get; set; } // nvarchar(10)
		/// <summary>
		/// nvarchar(40), wider than the 15-character part columns below, none of which are
		/// length-checked by this mapping.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public string        Nev                    { get; set; } // nvarchar(40)
		/// <summary>
		/// NotNull datetime, so every row carries a date.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public System.DateTime Datum                  { get; set; } // datetime
		/// <summary>
		/// Elonev, Vezeteknev and Keresztnev are NotNull at the column level, so a row cannot leave
		/// one of them null in the database.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public string        Elonev                 { get; set; } // nvarchar(15)
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public string        Vezeteknev             { get; set; } // nvarchar(15)
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public string        Keresztnev             { get; set; } // nvarchar(15)
	}
}
