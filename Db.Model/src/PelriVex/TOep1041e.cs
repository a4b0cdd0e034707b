/*
 * Maps dbo.t_oep1041e for LinqToDB. Its columns are a subset of TOEPjelent's, with the same key
 * name OEPjelentKod and the same CLR types, but no association links the two classes. Some names
 * differ in casing (BiztKezdet here, Biztkezdet there), so code copying values between them must
 * pair the properties by hand.
 */
namespace Db.Model.PelriVex {
	/// <summary>
	/// The lowercase table name is given explicitly.
	/// </summary>
	[global::LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="t_oep1041e")]
	public class TOep1041e
	{
		/// <summary>
		/// The key is caller-supplied, with no Identity.
		/// </summary>
		[global::LinqToDB.Mapping.PrimaryKeyAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public int           OEPjelentKod   { get; set; } // int
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public string        Egyedijel      { get; set; } // nvarchar(10)
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public int           Sorsz          { get; set; } // int
		/// <summary>
		/// A nullable date, since SQL Server datetime cannot hold DateTime.MinValue.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NullableAttribute] public System.DateTime? BiztKezdet      { get; set; } // datetime
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NullableAttribute] public System.DateTime? BiztVege        { get; set; } // datetime
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NullableAttribute] public System.DateTime? Szunkezd        { get; set; } // datetime
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NullableAttribute] public System.DateTime? Szunvege        { get; set; } // datetime
		/// <summary>
		/// A NotNull int, unlike the nullable dates around it.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public int           Jogkod         { get; set; } // int
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NullableAttribute] public System.DateTime? Bejelentve     { get; set; } // datetime
		/// <summary>
		/// char(1): one character, '\0' if never set.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public char          Jelleg         { get; set; } // char(1)
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NullableAttribute] public System.DateTime? HatalyDatum   { get; set; } // datetime
		/// <summary>
		/// The Be-prefixed columns repeat the plain ones above with the same types.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NullableAttribute] public System.DateTime? BeBiztkezdet   { get; set; } // datetime
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NullableAttribute] public System.DateTime? BeBiztvege     { get; set; } // datetime
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public int           BeJogkod       { get; set; } // int
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NullableAttribute] public System.DateTime? BeSzunkezdet    { get; set; } // datetime
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NullableAttribute] public System.DateTime? BeSzunvege      { get; set; } // datetime
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NullableAttribute] public System.DateTime? BeHatalyDatum  { get; set; } // datetime
	}
}
