/*
 * Maps each row of dbo.t_UtalasokEgyeb to one object for LinqToDB queries and writes, with one
 * property per column. Most columns are required strings, bits and whole-number amounts, and only
 * Erteknap and MegbizasKelte may be null. Azo alone is the primary key and has no Identity
 * attribute, so the caller must supply its value on insert.
 */
using System;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// LinqToDB takes schema and table name from this attribute rather than from the class name, so
	/// renaming the class leaves the mapping unchanged.
	/// </summary>
	[LinqToDB.Mapping.Table(Schema = "dbo", Name = "t_UtalasokEgyeb")]
	public class TUtalasokEgyeb
	{
		// Data Columns
		[LinqToDB.Mapping.Column        , LinqToDB.Mapping.NotNull   , LinqToDB.Mapping.PrimaryKey     ] public int       Azo                 { get; set; } // int
		/// <summary>
		/// NotNull only describes the column, and a C# string property can still hold null, so
		/// writing null to any required text column fails at the database and an empty string must
		/// be used instead. The trailing comment gives the varchar limit, 48 characters here, and
		/// SQL Server by default rejects longer values.
		/// </summary>
		[LinqToDB.Mapping.Column        , LinqToDB.Mapping.NotNull   ] public string    Pecset1             { get; set; } // varchar(48)
		[LinqToDB.Mapping.Column        , LinqToDB.Mapping.NotNull   ] public string    Pecset2             { get; set; } // varchar(48)
		[LinqToDB.Mapping.Column        , LinqToDB.Mapping.NotNull   ] public string    ABankNevSzekhely    { get; set; } // varchar(100)
		[LinqToDB.Mapping.Column        , LinqToDB.Mapping.NotNull   ] public string    AtutaloNSz          { get; set; } // varchar(50)
		[LinqToDB.Mapping.Column        , LinqToDB.Mapping.NotNull   ] public string    AtutaloSzlaszam     { get; set; } // varchar(20)
		[LinqToDB.Mapping.Column        , LinqToDB.Mapping.NotNull   ] public string    JogosultNSz         { get; set; } // varchar(50)
		[LinqToDB.Mapping.Column        , LinqToDB.Mapping.NotNull   ] public string    JogosultSzlaszam    { get; set; } // varchar(20)
		/// <summary>
		/// A date column stores only the day, so any time of day set on this DateTime is lost on
		/// write and comes back as midnight. Null stands for no value.
		/// </summary>
		[LinqToDB.Mapping.Column        , LinqToDB.Mapping.Nullable  ] public DateTime?  Erteknap           { get; set; } // date
		[LinqToDB.Mapping.Column        , LinqToDB.Mapping.Nullable  ] public DateTime?  MegbizasKelte      { get; set; } // date
		[LinqToDB.Mapping.Column        , LinqToDB.Mapping.NotNull   ] public string    BizSzam             { get; set; } // varchar(60)
		/// <summary>
		/// Bit columns marked NotNull map to plain bool because a database NULL cannot occur in
		/// them.
		/// </summary>
		[LinqToDB.Mapping.Column        , LinqToDB.Mapping.NotNull   ] public bool      Jel                 { get; set; } // bit
		[LinqToDB.Mapping.Column        , LinqToDB.Mapping.NotNull   ] public string    Kozlemeny1          { get; set; } // varchar(100)
		[LinqToDB.Mapping.Column        , LinqToDB.Mapping.NotNull   ] public string    Kozlemeny2          { get; set; } // varchar(100)
		[LinqToDB.Mapping.Column        , LinqToDB.Mapping.NotNull   ] public bool      Storno              { get; set; } // bit
		/// <summary>
		/// numeric(8, 0) holds whole numbers of up to eight digits, so 99,999,999 is the largest
		/// amount the column can store, and a fraction such as 12.5 in the C# decimal is not kept.
		/// </summary>
		[LinqToDB.Mapping.Column        , LinqToDB.Mapping.NotNull   ] public decimal   Szamfejtett        { get; set; } // numeric(8, 0)
		[LinqToDB.Mapping.Column        , LinqToDB.Mapping.NotNull   ] public decimal   Maradvany          { get; set; } // numeric(8, 0)
		[LinqToDB.Mapping.Column        , LinqToDB.Mapping.NotNull   ] public decimal   Utalando           { get; set; } // numeric(8, 0)
		[LinqToDB.Mapping.Column        , LinqToDB.Mapping.NotNull   ] public bool      Nyb                 { get; set; } // bit
		[LinqToDB.Mapping.Column        , LinqToDB.Mapping.NotNull   ] public bool      Eb                  { get; set; } // bit
		[LinqToDB.Mapping.Column        , LinqToDB.Mapping.NotNull   ] public bool      Szja                { get; set; } // bit
		[LinqToDB.Mapping.Column        , LinqToDB.Mapping.NotNull   ] public bool      Ehosz               { get; set; } // bit
		[LinqToDB.Mapping.Column        , LinqToDB.Mapping.NotNull   ] public bool      Egyeb               { get; set; } // bit
		/// <summary>
		/// Ev and Ho use the narrowest matching types, short for smallint and byte for tinyint, so
		/// Ho cannot be negative and cannot exceed 255.
		/// </summary>
		[LinqToDB.Mapping.Column        , LinqToDB.Mapping.NotNull   ] public short     Ev                  { get; set; } // smallint
		[LinqToDB.Mapping.Column        , LinqToDB.Mapping.NotNull   ] public byte      Ho                  { get; set; } // tinyint
		/// <summary>
		/// Follows the same whole-number limits as the other numeric(8, 0) amounts. Because numeric
		/// allows a sign, -99,999,999 is the lowest storable value.
		/// </summary>
		[LinqToDB.Mapping.Column        , LinqToDB.Mapping.NotNull   ] public decimal   Korrekcio          { get; set; } // numeric(8, 0)
		/// <summary>
		/// Holds at most two characters.
		/// </summary>
		[LinqToDB.Mapping.Column        , LinqToDB.Mapping.NotNull   ] public string    JogcimKod           { get; set; } // varchar(2)
		[LinqToDB.Mapping.Column        , LinqToDB.Mapping.NotNull   ] public bool      EKHO195             { get; set; } // bit
		[LinqToDB.Mapping.Column        , LinqToDB.Mapping.NotNull   ] public bool      EKHO11              { get; set; } // bit
		[LinqToDB.Mapping.Column        , LinqToDB.Mapping.NotNull   ] public bool      EKHO15              { get; set; } // bit
		[LinqToDB.Mapping.Column        , LinqToDB.Mapping.NotNull   ] public bool      EKHO15MNYP          { get; set; } // bit
		[LinqToDB.Mapping.Column        , LinqToDB.Mapping.NotNull   ] public bool      KorkedvBiztJar      { get; set; } // bit
		/// <summary>
		/// From here on, some columns give an explicit name in Column because the database name
		/// contains an underscore. For example, a query on EkhoEgt is translated to the column
		/// EKHO_EGT.
		/// </summary>
		[LinqToDB.Mapping.Column("EKHO_EGT") , LinqToDB.Mapping.NotNull] public bool    EkhoEgt             { get; set; } // bit
		[LinqToDB.Mapping.Column("EGB_MEP") , LinqToDB.Mapping.NotNull] public bool     EgbMep              { get; set; } // bit
		[LinqToDB.Mapping.Column("Kozt_30"), LinqToDB.Mapping.NotNull] public bool      Kozt30              { get; set; } // bit
		[LinqToDB.Mapping.Column("Kulonado_2"), LinqToDB.Mapping.NotNull] public bool   Kulonado2           { get; set; } // bit
		[LinqToDB.Mapping.Column        , LinqToDB.Mapping.NotNull   ] public bool      KulfoldiMaxJar      { get; set; } // bit
		[LinqToDB.Mapping.Column        , LinqToDB.Mapping.NotNull   ] public bool      EHOMsz              { get; set; } // bit
		[LinqToDB.Mapping.Column        , LinqToDB.Mapping.NotNull   ] public bool      NyjMsz              { get; set; } // bit
		[LinqToDB.Mapping.Column        , LinqToDB.Mapping.NotNull   ] public bool      SzocHo              { get; set; } // bit
		[LinqToDB.Mapping.Column        , LinqToDB.Mapping.NotNull   ] public bool      SZJAMsz             { get; set; } // bit
		[LinqToDB.Mapping.Column        , LinqToDB.Mapping.NotNull   ] public bool      EgbMepEV            { get; set; } // bit
		[LinqToDB.Mapping.Column        , LinqToDB.Mapping.NotNull   ] public bool      SzakHJ              { get; set; } // bit
		[LinqToDB.Mapping.Column        , LinqToDB.Mapping.NotNull   ] public bool      KATA                { get; set; } // bit
		[LinqToDB.Mapping.Column        , LinqToDB.Mapping.NotNull   ] public bool      KIVA                { get; set; } // bit
		/// <summary>
		/// Maps to TBJar_Egyeni, following the same explicit naming as the underscore columns
		/// above, and the same applies to TBJar_Magansz below.
		/// </summary>
		[LinqToDB.Mapping.Column("TBJar_Egyeni"), LinqToDB.Mapping.NotNull] public bool TBJarEgyeni         { get; set; } // bit
		[LinqToDB.Mapping.Column("TBJar_Magansz"), LinqToDB.Mapping.NotNull] public bool TBJarMagansz       { get; set; } // bit
		[LinqToDB.Mapping.Column        , LinqToDB.Mapping.NotNull   ] public bool      EgszolgJarulek      { get; set; } // bit
		[LinqToDB.Mapping.Column        , LinqToDB.Mapping.NotNull   ] public bool      Kisadozo            { get; set; } // bit
	}
}
