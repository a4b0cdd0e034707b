/*
 * Maps dbo.t_oep1042e for LinqToDB. It follows the TOep1041e pattern of key, plain columns and
 * Be-prefixed copies, but has Munkanap and BeMunkanap ints where TOep1041e has the Szun dates. The
 * key OEPjelentKod is caller-supplied, and no association ties it to the other tables.
 */
namespace Db.Model.PelriVex {
	/// <summary>
	/// The lowercase table name is given explicitly.
	/// </summary>
	[global::LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="t_oep1042e")]
	public class TOep1042e
	{
		[global::LinqToDB.Mapping.PrimaryKeyAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public int           OEPjelentKod   { get; set; } // int
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public string        Egyedijel      { get; set; } // nvarchar(10)
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public int           Sorsz          { get; set; } // int
		/// <summary>
		/// The date columns here are nullable, so readers must check HasValue.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NullableAttribute] public System.DateTime? BiztKezdet      { get; set; } // datetime
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NullableAttribute] public System.DateTime? BiztVege        { get; set; } // datetime
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public int           Jogkod         { get; set; } // int
		/// <summary>
		/// A NotNull int, so 0 is written when it is never set.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public int           Munkanap       { get; set; } // int
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NullableAttribute] public System.DateTime? Bejelentve     { get; set; } // datetime
		/// <summary>
		/// char(1): one character, '\0' if never set.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public char          Jelleg         { get; set; } // char(1)
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NullableAttribute] public System.DateTime? HatalyDatum   { get; set; } // datetime
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NullableAttribute] public System.DateTime? BeBiztkezdet   { get; set; } // datetime
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NullableAttribute] public System.DateTime? BeBiztvege     { get; set; } // datetime
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public int           BeJogkod       { get; set; } // int
		/// <summary>
		/// Mirrors Munkanap with the same NotNull int mapping.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public int           BeMunkanap     { get; set; } // int
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NullableAttribute] public System.DateTime? BeHatalyDatum  { get; set; } // datetime
	}
}
