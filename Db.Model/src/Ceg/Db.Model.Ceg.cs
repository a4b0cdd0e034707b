/*
 * Maps six SQL Server tables in the dbo schema to classes that LinqToDB reads and writes, with one
 * property per column and the column's database type noted in its trailing comment. The classes
 * hold no logic or shared state. LinqToDB uses the Table, Column, PrimaryKey, NotNull and Nullable
 * attributes to name tables and columns in generated SQL, to build the WHERE clause when a whole
 * entity is updated or deleted, and to decide which values may be null. Several tables repeat
 * column names such as Jav_Sorsz, Honap, Egyedijel and M08_Azon, but no association attributes
 * link them, so any join between these tables has to be written out in the query.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// The primary key is composite, made of three columns numbered 1 to 3, so a row is identified
	/// only by all three together. Entity updates and deletes match on exactly these columns.
	/// </summary>
	[Table("t_08A", Schema="dbo")]
	public class T08A
	{
		/// <summary>
		/// A bare Column attribute makes the property name the column name. The C# char holds one
		/// character, matching char(1). If the property is never set, it stays '\0' and is written
		/// as that character, not as null.
		/// </summary>
		[Column, NotNull, PrimaryKey(1)] public char AdatSzolgJelleg { get; set; } // char(1)
		/// <summary>
		/// The explicit name maps the property to the underscored column Jav_Sorsz. Without it,
		/// LinqToDB would look for a column called JavSorsz.
		/// </summary>
		[Column("Jav_Sorsz"), NotNull, PrimaryKey(2)] public short JavSorsz { get; set; } // smallint
		/// <summary>
		/// NotNull sets up the mapping for a NOT NULL column, but the property is an ordinary
		/// string. If it is left null, an insert still reaches the database and is rejected there.
		/// </summary>
		[Column, NotNull] public string JavVonalKod { get; set; } // varchar(16)
		[Column, NotNull, PrimaryKey(3)] public byte Honap { get; set; } // tinyint
		/// <summary>
		/// Nullable value types let these columns keep SQL NULL as a distinct state rather than
		/// collapsing it to 0 or false.
		/// </summary>
		[Column, Nullable] public byte? BenyujtasOka { get; set; } // tinyint
		[Column, Nullable] public int? NemFotevKepzo { get; set; } // int
		[Column, Nullable] public bool? KisVallalat { get; set; } // bit
		[Column, Nullable] public bool? NonProfit { get; set; } // bit
		[Column, Nullable] public byte? VisszaIgenylesiJog { get; set; } // tinyint
		/// <summary>
		/// Each decimal(22, 5) column holds up to 17 digits before the point and 5 after. SQL
		/// Server rounds a value with more fractional digits on insert, for example 12.345678 is
		/// stored as 12.34568, so a value read back can differ from the one written.
		/// </summary>
		[Column, Nullable] public decimal? S1C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S2C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S3C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S4C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S5C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S6C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S7C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S8C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S9C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S10C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S11C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S12C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S13A { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S13C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S14C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S15C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S16C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S25C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S26C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S27C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S28C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S30C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S31C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S32C { get; set; } // decimal(22, 5)
		/// <summary>
		/// The A, D and E suffixed columns of type smallint are short? here, so values outside
		/// -32768 to 32767 cannot be assigned in C#.
		/// </summary>
		[Column, Nullable] public short? S33A { get; set; } // smallint
		[Column, Nullable] public decimal? S33C { get; set; } // decimal(22, 5)
		[Column, Nullable] public short? S34A { get; set; } // smallint
		[Column, Nullable] public decimal? S34C { get; set; } // decimal(22, 5)
		[Column, Nullable] public short? S35A { get; set; } // smallint
		[Column, Nullable] public decimal? S35C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S36C { get; set; } // decimal(22, 5)
		[Column, Nullable] public short? S36D { get; set; } // smallint
		[Column, Nullable] public decimal? S37C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S70C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S71C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S72C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S73C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S74C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S74D { get; set; } // decimal(22, 5)
		[Column, Nullable] public short? S74E { get; set; } // smallint
		[Column, Nullable] public decimal? S102C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S103C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S104C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S105C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S106C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S107C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S108C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S109C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S109D { get; set; } // decimal(22, 5)
		[Column, Nullable] public short? S109E { get; set; } // smallint
		[Column, Nullable] public decimal? S120C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S121C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S122C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S123C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S123D { get; set; } // decimal(22, 5)
		[Column, Nullable] public short? S123E { get; set; } // smallint
		[Column, Nullable] public decimal? S124C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S124D { get; set; } // decimal(22, 5)
		[Column, Nullable] public short? S124E { get; set; } // smallint
		[Column, Nullable] public decimal? S135C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S135D { get; set; } // decimal(22, 5)
		[Column, Nullable] public short? S135E { get; set; } // smallint
		[Column, Nullable] public decimal? S136C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S136D { get; set; } // decimal(22, 5)
		[Column, Nullable] public short? S136E { get; set; } // smallint
		[Column, Nullable] public decimal? S150C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S151C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S152C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S153C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S153D { get; set; } // decimal(22, 5)
		[Column, Nullable] public short? S153E { get; set; } // smallint
		[Column, Nullable] public decimal? S154C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S154D { get; set; } // decimal(22, 5)
		[Column, Nullable] public short? S154E { get; set; } // smallint
		[Column, Nullable] public decimal? S155C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S155D { get; set; } // decimal(22, 5)
		[Column, Nullable] public short? S155E { get; set; } // smallint
		[Column, Nullable] public decimal? S156C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S156D { get; set; } // decimal(22, 5)
		[Column, Nullable] public short? S156E { get; set; } // smallint
		[Column, Nullable] public decimal? S157C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S157D { get; set; } // decimal(22, 5)
		[Column, Nullable] public short? S157E { get; set; } // smallint
		[Column, Nullable] public decimal? S158C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S159C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S160C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S160D { get; set; } // decimal(22, 5)
		[Column, Nullable] public short? S160E { get; set; } // smallint
		[Column, Nullable] public decimal? S161C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S161D { get; set; } // decimal(22, 5)
		[Column, Nullable] public short? S161E { get; set; } // smallint
		[Column, Nullable] public decimal? S165C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S165D { get; set; } // decimal(22, 5)
		[Column, Nullable] public short? S165E { get; set; } // smallint
		[Column, Nullable] public decimal? S170B { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S171B { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S172B { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S173B { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S174B { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S174C { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S175A { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S176B { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S177B { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S178B { get; set; } // decimal(22, 5)
		[Column, Nullable] public decimal? S179B { get; set; } // decimal(22, 5)
		/// <summary>
		/// A nullable bit has three states here: null, false and true.
		/// </summary>
		[Column, Nullable] public bool? AtalakulasJogutodlassal { get; set; } // bit
	};

	/// <summary>
	/// Unlike T08A, this table is keyed by M08_Azon alone. Its AdatSzolgJelleg, Jav_Sorsz and Honap
	/// columns are therefore not unique, and several rows may share the same combination.
	/// </summary>
	[Table("t_08M", Schema="dbo")]
	public class T08M
	{
		/// <summary>
		/// In SQL Server, a char(11) column stores a shorter value padded with trailing spaces to
		/// 11 characters. String comparisons against values read back must allow for that padding.
		/// </summary>
		[Column, NotNull] public string Adoazonositojel { get; set; } // char(11)
		[Column, NotNull] public char AdatSzolgJelleg { get; set; } // char(1)
		[Column("Jav_Sorsz"), NotNull] public short JavSorsz { get; set; } // smallint
		[Column, NotNull] public byte Honap { get; set; } // tinyint
		/// <summary>
		/// This key value is also the first key column of T08MOnEllenorzesII, which is how rows
		/// there can be matched to rows here.
		/// </summary>
		[Column("M08_Azon"), PrimaryKey, NotNull] public int M08Azon { get; set; } // int
		[Column, Nullable] public DateTime? Bejelentve { get; set; } // datetime2(7)
		/// <summary>
		/// These are non-nullable DateTime columns. A property never assigned stays at
		/// DateTime.MinValue, which datetime2(7) can hold, so the unset value is stored without an
		/// error.
		/// </summary>
		[Column, NotNull] public DateTime BevallasK { get; set; } // datetime2(7)
		[Column, NotNull] public DateTime BevallasV { get; set; } // datetime2(7)
		[Column, NotNull] public char JelolT { get; set; } // char(1)
		[Column, NotNull] public string TulKozAdoszam { get; set; } // char(11)
		[Column, NotNull] public byte BevallasModja { get; set; } // tinyint
		[Column, NotNull] public int BontasSorszama { get; set; } // int
		[Column, Nullable] public string Allampolg { get; set; } // char(3)
		[Column, Nullable] public bool? TBJ11 { get; set; } // bit
	};

	/// <summary>
	/// The key is Egyedijel, Jav_Sorsz and Honap in that order. BontasSorszama is not part of it,
	/// so at most one row exists for each triple, whatever its BontasSorszama.
	/// </summary>
	[Table("t_08M_Ellenorzo", Schema="dbo")]
	public class T08MEllenorzo
	{
		[Column, PrimaryKey(1), NotNull] public string Egyedijel { get; set; } // char(11)
		[Column("Jav_Sorsz"), PrimaryKey(2), NotNull] public short JavSorsz { get; set; } // smallint
		[Column, PrimaryKey(3), NotNull] public byte Honap { get; set; } // tinyint
		/// <summary>
		/// A non-nullable bool left unset is false, so it is written as 0 rather than rejected.
		/// </summary>
		[Column, NotNull] public bool Rendben { get; set; } // bit
		[Column, Nullable] public DateTime? Datum { get; set; } // datetime2(7)
		[Column, NotNull] public int BontasSorszama { get; set; } // int
	};

	/// <summary>
	/// The composite key pairs M08_Azon with EjovKod, which allows several EjovKod rows for one
	/// M08_Azon.
	/// </summary>
	[Table("t_08M_OnEllenorzesII", Schema="dbo")]
	public class T08MOnEllenorzesII
	{
		[Column("M08_Azon"), PrimaryKey(1), NotNull] public int M08Azon { get; set; } // int
		[Column, PrimaryKey(2), NotNull] public int EjovKod { get; set; } // int
		/// <summary>
		/// Both identifier columns are fixed-width char(11) and NOT NULL, so each row must carry
		/// both values.
		/// </summary>
		[Column, NotNull] public string Egyedijel { get; set; } // char(11)
		[Column, NotNull] public string EgyjovedKod { get; set; } // char(11)
		/// <summary>
		/// All amount and count columns in this table are NOT NULL. A row inserted without setting
		/// them carries zeros, not nulls.
		/// </summary>
		[Column, NotNull] public decimal ENPJAdo { get; set; } // decimal(22, 5)
		[Column, NotNull] public decimal BKJAdo { get; set; } // decimal(22, 5)
		[Column, NotNull] public decimal EhoAktualisEviJarulek { get; set; } // decimal(22, 5)
		[Column, NotNull] public int EuhozzSz { get; set; } // int
		[Column, NotNull] public decimal KAJAdo { get; set; } // decimal(22, 5)
	};

	/// <summary>
	/// This table has a lowercase column naming style, so several properties give an explicit
	/// column name to keep the C# names in Pascal case.
	/// </summary>
	[Table("t_1041_foglalkoztato", Schema="dbo")]
	public class T1041Foglalkoztato
	{
		/// <summary>
		/// The key is a varchar(5) string, so SQL Server rejects an insert or update with a value
		/// longer than 5 characters.
		/// </summary>
		[Column("oid"), PrimaryKey, NotNull] public string Oid { get; set; } // varchar(5)
		[Column, NotNull] public string Egyedijel { get; set; } // char(11)
		[Column("foglalkoztato_oid"), NotNull] public string FoglalkoztatoOid { get; set; } // varchar(5)
		[Column, Nullable] public DateTime? Bejelentve { get; set; } // datetime2(7)
		[Column, Nullable] public DateTime? Megszuntetve { get; set; } // datetime2(7)
		/// <summary>
		/// This is a non-nullable bit, so a row always reads as either deleted or not. The
		/// Bejelentve, Megszuntetve and Belepes dates beside it may each be null independently.
		/// </summary>
		[Column, NotNull] public bool Torolve { get; set; } // bit
		[Column, Nullable] public DateTime? Belepes { get; set; } // datetime2(7)
	};

	/// <summary>
	/// Egyedijel alone is the key, so this table holds at most one row per Egyedijel value.
	/// </summary>
	[Table("t_Adatlaphoz", Schema="dbo")]
	public class TAdatlaphoz
	{
		[Column, PrimaryKey, NotNull] public string Egyedijel { get; set; } // char(11)
		/// <summary>
		/// Each of the twelve flags H1 to H12 maps to a lowercase column h1 to h12 through its
		/// explicit name. All twelve are NOT NULL bits that default to false when unset.
		/// </summary>
		[Column("h1"), NotNull] public bool H1 { get; set; } // bit
		[Column("h2"), NotNull] public bool H2 { get; set; } // bit
		[Column("h3"), NotNull] public bool H3 { get; set; } // bit
		[Column("h4"), NotNull] public bool H4 { get; set; } // bit
		[Column("h5"), NotNull] public bool H5 { get; set; } // bit
		[Column("h6"), NotNull] public bool H6 { get; set; } // bit
		[Column("h7"), NotNull] public bool H7 { get; set; } // bit
		[Column("h8"), NotNull] public bool H8 { get; set; } // bit
		[Column("h9"), NotNull] public bool H9 { get; set; } // bit
		[Column("h10"), NotNull] public bool H10 { get; set; } // bit
		[Column("h11"), NotNull] public bool H11 { get; set; } // bit
		[Column("h12"), NotNull] public bool H12 { get; set; } // bit
	};
}
