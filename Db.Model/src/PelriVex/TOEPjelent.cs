/*
 * Maps dbo.t_OEPjelent for LinqToDB. The key OEPjelentKod has no Identity, so the caller must set
 * it before inserting, and LinqToDB uses it to find the row for updates and deletes. Many date
 * columns are DateTime?, so readers must handle null. The Be-prefixed properties repeat most of
 * the plain ones (Biztkezdet and BeBiztkezdet, Jogkod and BeJogkod, FEOR and BeFEOR, and so on)
 * with the same CLR types. The class declares no associations, so joins to other tables are
 * written in queries.
 */
namespace Db.Model.PelriVex {
	/// <summary>
	/// The table name is given explicitly, so it does not depend on the class name.
	/// </summary>
	[global::LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="t_OEPjelent")]
	public class TOEPjelent
	{
		/// <summary>
		/// There is no Identity here, unlike in TOBEgynaposSzamfejt, so a new object inserted
		/// without setting this writes the default 0.
		/// </summary>
		[global::LinqToDB.Mapping.PrimaryKeyAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public int           OEPjelentKod          { get; set; } // int
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public string        Egyedijel             { get; set; } // nvarchar(10)
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public int           Sorsz                 { get; set; } // int
		/// <summary>
		/// SQL Server datetime cannot hold dates before 1753-01-01, so DateTime.MinValue cannot be
		/// stored. An absent date has to be null.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NullableAttribute] public System.DateTime? Biztkezdet         { get; set; } // datetime
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NullableAttribute] public System.DateTime? Biztvege           { get; set; } // datetime
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NullableAttribute] public System.DateTime? Szunkezd           { get; set; } // datetime
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NullableAttribute] public System.DateTime? Szunvege           { get; set; } // datetime
		/// <summary>
		/// nvarchar(5): a non-null string of at most five characters in the database.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public string        Ellatkod              { get; set; } // nvarchar(5)
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NullableAttribute] public System.DateTime? Ellatkezdet         { get; set; } // datetime
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NullableAttribute] public System.DateTime? Ellatvege           { get; set; } // datetime
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public int           Jogkod                { get; set; } // int
		/// <summary>
		/// short matches smallint, range -32768 to 32767.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public short         FEOR                  { get; set; } // smallint
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public int           Hmunkido              { get; set; } // int
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NullableAttribute] public System.DateTime? Bejelentve           { get; set; } // datetime
		/// <summary>
		/// char maps to char(1), exactly one character. An object that never sets it writes '\0'.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public char          Jelleg                { get; set; } // char(1)
		/// <summary>
		/// bool maps to bit: true is stored as 1 and false as 0.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public bool          Javitas               { get; set; } // bit
		/// <summary>
		/// nvarchar(2), and NotNull at the column level.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public string        Nyugdijpkod           { get; set; } // nvarchar(2)
		/// <summary>
		/// The three Datum columns after this one are nullable, while FEOR, Hmunkido and
		/// Nyugdijpkod themselves are NotNull.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NullableAttribute] public System.DateTime? FeorDatum           { get; set; } // datetime
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NullableAttribute] public System.DateTime? HmunkaidoDatum      { get; set; } // datetime
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NullableAttribute] public System.DateTime? NyugdijpkodDatum    { get; set; } // datetime
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NullableAttribute] public System.DateTime? HatalyDatum         { get; set; } // datetime
		/// <summary>
		/// From here, Be-prefixed columns mirror the earlier ones with matching types and
		/// nullability.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NullableAttribute] public System.DateTime? BeBiztkezdet         { get; set; } // datetime
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NullableAttribute] public System.DateTime? BeBiztvege           { get; set; } // datetime
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public int           BeJogkod              { get; set; } // int
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public short         BeFEOR                { get; set; } // smallint
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public int           BeHmunkido            { get; set; } // int
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public string        BeNyugdijpkod         { get; set; } // nvarchar(2)
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NullableAttribute] public System.DateTime? BeSzunkezdet          { get; set; } // datetime
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NullableAttribute] public System.DateTime? BeSzunvege            { get; set; } // datetime
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public string        BeEllatkod            { get; set; } // nvarchar(5)
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NullableAttribute] public System.DateTime? BeEllatkezdet       { get; set; } // datetime
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NullableAttribute] public System.DateTime? BeEllatvege         { get; set; } // datetime
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NullableAttribute] public System.DateTime? BeHatalyDatum       { get; set; } // datetime
		/// <summary>
		/// A second smallint next to FEOR and BeFEOR, with the same short range.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public short         FEOR93                { get; set; } // smallint
		/// <summary>
		/// Egynapos, Veszhelyzeti and Veszhkorrekcio are NotNull bits, so each reads back as true
		/// or false, never null.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public bool          Egynapos              { get; set; } // bit
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public bool          Veszhelyzeti          { get; set; } // bit
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public bool          Veszhkorrekcio        { get; set; } // bit
		/// <summary>
		/// A NotNull int that defaults to 0 on objects where it is never set.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public int           Sorrend               { get; set; } // int
	}
}
