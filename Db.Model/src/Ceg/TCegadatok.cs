/*
 * Maps dbo.t_Cegadatok for LinqToDB, one instance per row keyed by the string Cegneve. The class
 * holds no logic. Each auto-property's attribute tells LinqToDB which column it reads and writes
 * and whether that column may be null, and the trailing comment records the SQL type. Most columns
 * are NotNull strings; the others are bit, tinyint, smallint, int, numeric and date columns,
 * mapped to bool, byte, short, int, decimal and DateTime?. Values are only copied between row and
 * object, so nothing here checks lengths, ranges or required text.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg {

	/// <summary>
	/// Schema and Name fix the target as dbo.t_Cegadatok, so queries through this class reach that
	/// table whatever the class is called.
	/// </summary>
	[Table(Schema = "dbo", Name="t_Cegadatok")]
	public class TCegadatok {
		/// <summary>
		/// Cegneve is the only key column, so LinqToDB builds the WHERE clause of an object Update
		/// or Delete from it alone. If Cegneve is changed on a loaded object and the object is then
		/// updated, the update addresses the row holding the new value, not the old one.
		/// </summary>
		[Column, PrimaryKey, NotNull ] public string       Cegneve                         { get; set; } // nvarchar(40)
		/// <summary>
		/// This is one of the few Nullable strings here. NotNull on the strings below only tells
		/// LinqToDB that the column cannot be null. C# still lets those properties hold null, so
		/// they need a value, even empty text, before an insert.
		/// </summary>
		[Column, Nullable ] public string       RoviditettCegnev               { get; set; } // nvarchar(20)
		[Column, NotNull ] public string       Alairhat                       { get; set; } // nvarchar(50)
		[Column, NotNull ] public string       AlairhatEMail                  { get; set; } // nvarchar(50)
		[Column, NotNull ] public string       AlairhatTel                    { get; set; } // nvarchar(20)
		[Column, NotNull ] public string       AlairhatFax                    { get; set; } // nvarchar(20)
		[Column, NotNull ] public string       CIrsz                          { get; set; } // nvarchar(10)
		[Column, NotNull ] public string       CHely                          { get; set; } // nvarchar(30)
		[Column, NotNull ] public string       CUtca                          { get; set; } // nvarchar(30)
		[Column, NotNull ] public string       CKozterJelleg                  { get; set; } // nvarchar(10)
		[Column, NotNull ] public string       CHazszam                       { get; set; } // nvarchar(10)
		[Column, NotNull ] public string       CLph                           { get; set; } // nvarchar(70)
		[Column, NotNull ] public string       CEmAjt                         { get; set; } // nvarchar(70)
		[Column, NotNull ] public string       CTel                           { get; set; } // nvarchar(20)
		[Column, NotNull ] public string       CFax                           { get; set; } // nvarchar(20)
		[Column, NotNull ] public string       CWebcim                        { get; set; } // nvarchar(50)
		[Column, NotNull ] public string       CEmail                         { get; set; } // nvarchar(50)
		[Column, NotNull ] public string       LevIrsz                        { get; set; } // nvarchar(10)
		[Column, NotNull ] public string       LevHely                        { get; set; } // nvarchar(30)
		[Column, NotNull ] public string       LevUtca                        { get; set; } // nvarchar(30)
		[Column, NotNull ] public string       LevKozterJelleg                { get; set; } // nvarchar(10)
		[Column, NotNull ] public string       LevHazszam                     { get; set; } // nvarchar(10)
		[Column, NotNull ] public string       LevLph                         { get; set; } // nvarchar(70)
		[Column, NotNull ] public string       LevEmAjt                       { get; set; } // nvarchar(70)
		[Column, NotNull ] public string       CAdosz                         { get; set; } // nvarchar(10)
		[Column, NotNull ] public string       CKsh                           { get; set; } // nvarchar(10)
		[Column, NotNull ] public string       CTbtorzs                       { get; set; } // nvarchar(5)
		[Column, NotNull ] public string       CTbszlaszam                    { get; set; } // nvarchar(10)
		/// <summary>
		/// nchar(5) is fixed length, so SQL Server pads shorter values with spaces and they come
		/// back five characters long; trim before comparing.
		/// </summary>
		[Column, NotNull ] public string       CPenzfj                        { get; set; } // nchar(5)
		[Column, NotNull ] public string       CSzlaszam                      { get; set; } // nvarchar(24)
		[Column, NotNull ] public bool         TBkif                          { get; set; } // bit
		/// <summary>
		/// This Nullable datetime keeps the time of day, unlike the date columns TevekenysegKezdete
		/// and TevekenysegVege, which store only the day.
		/// </summary>
		[Column, Nullable] public DateTime?    UtolsoMentes                   { get; set; } // datetime
		[Column, NotNull ] public string       ApjigKod                       { get; set; } // nvarchar(8)
		[Column, NotNull ] public short        JogviszonyokKod                { get; set; } // smallint
		[Column, NotNull ] public bool         Berkonyvelo                    { get; set; } // bit
		/// <summary>
		/// numeric(18, 0) holds whole numbers of up to 18 digits, and decimal carries them exactly,
		/// so values read back never have a fractional part.
		/// </summary>
		[Column, NotNull ] public decimal      Sorszam                        { get; set; } // numeric(18, 0)
		[Column, NotNull ] public int          Letszam                        { get; set; } // int
		[Column, NotNull ] public bool         EgyeniVallalkozo               { get; set; } // bit
		[Column, NotNull ] public string       KorabbiTorzsszam               { get; set; } // nvarchar(12)
		/// <summary>
		/// tinyint codes map to byte, with a range of 0 to 255; smallint fields such as
		/// JogviszonyokKod map to short, with a range of -32768 to 32767.
		/// </summary>
		[Column, NotNull ] public byte         AllamiErdekeltsegKod           { get; set; } // tinyint
		[Column, NotNull ] public byte         KulfoldiErdekeltsegKod         { get; set; } // tinyint
		[Column, NotNull ] public string       KapcsolattartoNeve             { get; set; } // nvarchar(50)
		[Column, NotNull ] public string       KapcsolattartoEMail            { get; set; } // nvarchar(50)
		[Column, NotNull ] public string       KapcsolattartoTel              { get; set; } // nvarchar(20)
		[Column, NotNull ] public string       KapcsolattartoFax              { get; set; } // nvarchar(20)
		[Column, NotNull ] public byte         CegTipus                       { get; set; } // tinyint
		[Column, NotNull ] public short        Szocpol                        { get; set; } // smallint
		[Column, NotNull ] public string       FoglNyilvantartasiSzamCSP      { get; set; } // nvarchar(9)
		[Column, Nullable] public DateTime?    TevekenysegKezdete             { get; set; } // date
		[Column, Nullable] public DateTime?    TevekenysegVege                { get; set; } // date
		[Column, NotNull ] public bool         EtkezesiIdoAMunkaoraban        { get; set; } // bit
		/// <summary>
		/// The char(1) columns map to a single char. An unset NotNull one holds '\0', while
		/// MunkaadoFormaKod below is char? so a missing value stays null.
		/// </summary>
		[Column, NotNull ] public char         KOL                            { get; set; } // char(1)
		[Column, NotNull ] public char         KAG                            { get; set; } // char(1)
		[Column, NotNull ] public char         KSZ                            { get; set; } // char(1)
		[Column, NotNull ] public string       Cegjegyzekszam                 { get; set; } // nvarchar(15)
		[Column, Nullable] public char?        MunkaadoFormaKod               { get; set; } // char(1)
		[Column, NotNull ] public string       CJogelodAdosz                  { get; set; } // nvarchar(10)
		/// <summary>
		/// Although these varchar(1) columns are one character wide, they map to string, not char,
		/// so code must treat them as text; varchar is also non-Unicode, unlike the nvarchar
		/// columns.
		/// </summary>
		[Column, NotNull ] public string       AdatszolgaltatasTipusa         { get; set; } // varchar(1)
		[Column, NotNull ] public string       AdatszolgaltatasFajtaja        { get; set; } // varchar(1)
		[Column, NotNull ] public string       CsaladiGazdasagNyilvSzam       { get; set; } // varchar(8)
		[Column, NotNull ] public string       RegisztraciosSzam              { get; set; } // nvarchar(8)
		[Column, NotNull ] public string       CAdoazonosito                  { get; set; } // nvarchar(10)
		[Column, NotNull ] public string       TEAORKod                       { get; set; } // nvarchar(5)
		[Column, NotNull ] public byte         LFArany                        { get; set; } // tinyint
		/// <summary>
		/// char(3) is fixed length, so shorter codes come back padded with spaces to three
		/// characters; CKulfOrszag has the same type but is Nullable.
		/// </summary>
		[Column, NotNull ] public string       COrszag                        { get; set; } // char(3)
		[Column, NotNull ] public string       LevOrszag                      { get; set; } // char(3)
		[Column, NotNull ] public string       KulfoldiAzonositoSzam          { get; set; } // varchar(60)
		[Column, NotNull ] public string       EllenjegyzoNeve                { get; set; } // nvarchar(30)
		[Column, NotNull ] public string       EllenjegyzoAdoazonositoSzama   { get; set; } // nvarchar(10)
		[Column, NotNull ] public string       EllenjegyzoIgazolvanySzama     { get; set; } // nvarchar(15)
		[Column, NotNull ] public bool         CSaladtkif                     { get; set; } // bit
		/// <summary>
		/// The explicit name "oid" binds this property to the lowercase column. The property name
		/// can change, but the string must match the table; Postafiok uses the same pattern.
		/// </summary>
		[NotNull,   Column("oid")]  public string Oid                { get; set; } // nvarchar(40)
		[Column, NotNull ] public bool         KozAFoglalkoztat               { get; set; } // bit
		[Column, NotNull ] public bool         KisesKozepVallalkozas          { get; set; } // bit
		[Column, Nullable] public int?         NemFotevkentGyakolatiKepzes    { get; set; } // int
		[Column, NotNull ] public bool         NonProfit                      { get; set; } // bit
		[Column, NotNull ] public int          VisszaigenylesiKod             { get; set; } // int
		[Column, Nullable] public string       CKulfOrszag                    { get; set; } // char(3)
		[Column, Nullable] public short?       Kulf08INTMod                   { get; set; } // smallint
		[Column, NotNull ] public byte         AtalakulasJogutodlassal        { get; set; } // tinyint
		[Column, NotNull ] public bool         EVAVallalkozas                 { get; set; } // bit
		[NotNull,   Column("postafiok")] public string Postafiok     { get; set; } // nvarchar(40)
		[Column, NotNull ] public bool         DualisKepzohely                { get; set; } // bit
		/// <summary>
		/// This is a date column, so any time part set on this DateTime? is lost on save.
		/// </summary>
		[Column, Nullable] public DateTime?    DualisKepzohellyeValas         { get; set; } // date
	}
}
