/*
 * Maps each row of dbo.t_Torzs to one TTorz object through LinqToDB attributes, keyed by the
 * string Egyedijel. The class holds no logic: LinqToDB reads the column metadata from the
 * attributes, so a query fills these properties from a row, and an insert or update writes them
 * back. A bare [Column] uses the property name as the column name, while six properties give
 * explicit underscored names. Nullability comes from both the NotNull/Nullable attribute and the
 * C# type, and value types without ? cannot carry NULL at all.
 */
namespace Db.Model.Ceg
{
	using System;
	using System.Data.SqlTypes;
	using LinqToDB;
	using LinqToDB.Mapping;

	/// <summary>
	/// The schema and table name are fixed here, so every query through this class targets
	/// dbo.t_Torzs whatever the connection's default schema is.
	/// </summary>
	[Table("t_Torzs", Schema = "dbo")]
	public class TTorz
	{
		/// <summary>
		/// This is the sole primary key, so LinqToDB builds the WHERE clause of Update and Delete
		/// on this object from Egyedijel alone. Changing it on a loaded object and then updating
		/// targets a different row, or none.
		/// </summary>
		[Column, PrimaryKey, NotNull           ]
		public string  Egyedijel                   { get; set; }

		/// <summary>
		/// short maps to a 16-bit value, so nothing outside -32768 to 32767 can be carried. A new
		/// instance defaults to 0, which is written as-is if it is never set.
		/// </summary>
		[Column,             NotNull           ]
		public short   Inkar                       { get; set; }

		[Column,             NotNull           ]
		public int     Sorszam                     { get; set; }

		/// <summary>
		/// A NotNull string still defaults to null on a new TTorz, because the attribute only feeds
		/// LinqToDB's metadata and does not initialise the property. Every such string needs a
		/// value, even an empty one, before an insert if the table rejects NULL.
		/// </summary>
		[Column,             NotNull           ]
		public string  Elonev                      { get; set; }

		[Column,             NotNull           ]
		public string  Nev                         { get; set; }

		[Column,             NotNull           ]
		public string  Adoazonositojel             { get; set; }

		[Column,             NotNull           ]
		public string  Szemelyisz                  { get; set; }

		[Column,             NotNull           ]
		public string  Szemelyigsz                 { get; set; }

		[Column,             NotNull           ]
		public string  Nypenztarazon               { get; set; }

		[Column,             NotNull           ]
		public string  Nytorzsszam                 { get; set; }

		[Column,             NotNull           ]
		public string  TAJszam                     { get; set; }

		[Column,             NotNull           ]
		public string  Anyjaneve                   { get; set; }

		[Column,             NotNull           ]
		public string  Leanynev                    { get; set; }

		[Column,             NotNull           ]
		public string  Allampolg                   { get; set; }

		/// <summary>
		/// char holds a single UTF-16 code unit, so this column is read as exactly one character.
		/// An unset value is '\0' and is written as that character.
		/// </summary>
		[Column,             NotNull           ]
		public char    Neme                        { get; set; }

		/// <summary>
		/// This string is marked Nullable while most of its neighbours are NotNull, so a null read
		/// from here is a stored value, not a missing assignment.
		/// </summary>
		[Column,             Nullable          ]
		public string  Iranyitoszam                { get; set; }

		[Column,             NotNull           ]
		public string  Helyseg                     { get; set; }

		[Column,             NotNull           ]
		public string  Utca                        { get; set; }

		/// <summary>
		/// A nullable DateTime maps SQL NULL to null in both directions. Callers must check
		/// HasValue before reading Value, or an InvalidOperationException follows.
		/// </summary>
		[Column,             Nullable          ]
		public DateTime? Belepes                   { get; set; }

		[Column,             Nullable          ]
		public DateTime? Kilepes                   { get; set; }

		/// <summary>
		/// The explicit name binds this property to the underscored column Kilepes_modja, so the
		/// property can be renamed freely. Renaming any bare [Column] property, by contrast,
		/// changes the column LinqToDB asks for.
		/// </summary>
		[Column("Kilepes_modja"), NotNull          ]
		public short   KilepesModja                { get; set; }

		[Column,             Nullable          ]
		public DateTime? Probaidok                 { get; set; }

		[Column,             Nullable          ]
		public DateTime? Probaidov                 { get; set; }

		[Column,             Nullable          ]
		public DateTime? Biztkezdet                { get; set; }

		[Column,             Nullable          ]
		public DateTime? Biztvege                  { get; set; }

		[Column,             NotNull           ]
		public char    BertipKod                   { get; set; }

		[Column,             NotNull           ]
		public char    AdoszamKod                  { get; set; }

		[Column,             NotNull           ]
		public string  Hazastarsneve               { get; set; }

		[Column,             NotNull           ]
		public string  Hmunkah                     { get; set; }

		[Column,             NotNull           ]
		public string  HmunkahCime                 { get; set; }

		[Column,             NotNull           ]
		public string  Hfoglalk                    { get; set; }

		[Column,             NotNull           ]
		public string  HAdoazonositojel            { get; set; }

		[Column,             NotNull           ]
		public string  HTAJszam                    { get; set; }

		[Column,             Nullable          ]
		public DateTime? HSzulDatum                { get; set; }

		[Column,             NotNull           ]
		public string  HSzulHely                   { get; set; }

		/// <summary>
		/// Like Iranyitoszam, LevIrsz and MunkIranyitoszam, this string is Nullable, while its
		/// HTart-prefixed string neighbours are NotNull.
		/// </summary>
		[Column,             Nullable          ]
		public string  HTartIrsz                   { get; set; }

		[Column,             NotNull           ]
		public string  HTartHelyseg                { get; set; }

		[Column,             NotNull           ]
		public string  HTartUtca                   { get; set; }

		[Column,             NotNull           ]
		public string  KSH                         { get; set; }

		[Column,             NotNull           ]
		public string  Telefon                     { get; set; }

		[Column,             NotNull           ]
		public string  Megye                       { get; set; }

		[Column,             Nullable          ]
		public string  LevIrsz                     { get; set; }

		[Column,             NotNull           ]
		public string  LevHelyseg                  { get; set; }

		[Column,             NotNull           ]
		public string  LevUtca                     { get; set; }

		[Column,             Nullable          ]
		public DateTime? SzulDatum                 { get; set; }

		[Column,             NotNull           ]
		public string  Szulhely                    { get; set; }

		[Column,             NotNull           ]
		public short   AdoszazalekKod              { get; set; }

		[Column,             NotNull           ]
		public string  UtlevelSzam                 { get; set; }

		[Column,             Nullable          ]
		public DateTime? UtlevelDatum              { get; set; }

		[Column,             NotNull           ]
		public short   JogviszonyokKod             { get; set; }

		/// <summary>
		/// decimal arithmetic in C# is base-10, so sums and comparisons on these amounts avoid the
		/// binary rounding a float or double would bring.
		/// </summary>
		[Column,             NotNull           ]
		public decimal Hora                        { get; set; }

		[Column,             NotNull           ]
		public decimal Evora                       { get; set; }

		[Column,             NotNull           ]
		public decimal OnkSzazalek                 { get; set; }

		[Column,             NotNull           ]
		public decimal HalmozottNyugdij            { get; set; }

		[Column,             NotNull           ]
		public string  NypJogviszonyKod            { get; set; }

		/// <summary>
		/// A bool defaults to false on a new instance, so any flag not set explicitly is inserted
		/// as false.
		/// </summary>
		[Column,             NotNull           ]
		public bool    MGNYjelent                  { get; set; }

		/// <summary>
		/// Unlike the decimal columns, this is a double, so values are binary floating point. Whole
		/// numbers above 2^53 (9007199254740992) are no longer exact, and equality comparisons must
		/// allow for that.
		/// </summary>
		[Column,             NotNull           ]
		public double  Torzsszam                   { get; set; }

		[Column,             NotNull           ]
		public bool    Onadozo                     { get; set; }

		[Column,             NotNull           ]
		public int     RegiSzemelynevekKod         { get; set; }

		[Column,             NotNull           ]
		public string  AdoNoveloNev                { get; set; }

		[Column,             NotNull           ]
		public decimal AdonoveloOsszeg             { get; set; }

		[Column,             NotNull           ]
		public int     MegbizJogviszKod            { get; set; }

		[Column,             NotNull           ]
		public bool    Adatlaphoz                  { get; set; }

		/// <summary>
		/// byte? carries only 0 to 255 or null, so null and 0 stay distinct values.
		/// </summary>
		[Column,             Nullable          ]
		public byte?   Kerulet                     { get; set; }

		/// <summary>
		/// UtcaJellege through Ajto form a group of suffixes, and the HTart, Lev and Munk prefixes
		/// below repeat the same suffixes with the same types, nullable Kerulet included. Code
		/// handling one group can therefore be matched field for field against the others.
		/// </summary>
		[Column,             NotNull           ]
		public string  UtcaJellege                 { get; set; }

		[Column,             NotNull           ]
		public string  Hazszam                     { get; set; }

		[Column,             NotNull           ]
		public string  Epulet                      { get; set; }

		[Column,             NotNull           ]
		public string  Lepcsohaz                   { get; set; }

		[Column,             NotNull           ]
		public string  Emelet                      { get; set; }

		[Column,             NotNull           ]
		public string  Ajto                        { get; set; }

		/// <summary>
		/// In every prefix group the Kerulet column is byte?, so a check written for one group's
		/// null case applies unchanged to the others.
		/// </summary>
		[Column,             Nullable          ]
		public byte?   HTartKerulet                { get; set; }

		[Column,             NotNull           ]
		public string  HTartUtcaJellege            { get; set; }

		[Column,             NotNull           ]
		public string  HTartHazszam                { get; set; }

		[Column,             NotNull           ]
		public string  HTartEpulet                 { get; set; }

		[Column,             NotNull           ]
		public string  HTartLepcsohaz              { get; set; }

		[Column,             NotNull           ]
		public string  HTartEmelet                 { get; set; }

		[Column,             NotNull           ]
		public string  HTartAjto                   { get; set; }

		[Column,             Nullable          ]
		public byte?   LevKerulet                  { get; set; }

		[Column,             NotNull           ]
		public string  LevUtcaJellege              { get; set; }

		[Column,             NotNull           ]
		public string  LevHazszam                  { get; set; }

		[Column,             NotNull           ]
		public string  LevEpulet                   { get; set; }

		[Column,             NotNull           ]
		public string  LevLepcsohaz                { get; set; }

		[Column,             NotNull           ]
		public string  LevEmelet                   { get; set; }

		[Column,             NotNull           ]
		public string  LevAjto                     { get; set; }

		[Column,             NotNull           ]
		public string  HAnyjaneve                  { get; set; }

		[Column,             NotNull           ]
		public bool    K31                         { get; set; }

		[Column,             NotNull           ]
		public bool    K32                         { get; set; }

		/// <summary>
		/// The Munk group adds its own Iranyitoszam, Helyseg and Utca columns ahead of the shared
		/// suffixes, and here too only the Iranyitoszam string and Kerulet are nullable.
		/// </summary>
		[Column,             Nullable          ]
		public string  MunkIranyitoszam            { get; set; }

		[Column,             NotNull           ]
		public string  MunkHelyseg                 { get; set; }

		[Column,             Nullable          ]
		public byte?   MunkKerulet                 { get; set; }

		[Column,             NotNull           ]
		public string  MunkUtca                    { get; set; }

		[Column,             NotNull           ]
		public string  MunkUtcaJellege             { get; set; }

		[Column,             NotNull           ]
		public string  MunkHazszam                 { get; set; }

		[Column,             NotNull           ]
		public string  MunkEpulet                  { get; set; }

		[Column,             NotNull           ]
		public string  MunkLepcsohaz               { get; set; }

		[Column,             NotNull           ]
		public string  MunkEmelet                  { get; set; }

		[Column,             NotNull           ]
		public string  MunkAjto                    { get; set; }

		/// <summary>
		/// This is a non-nullable byte, so the column is limited to 0 to 255 and always has a
		/// value, 0 when unset.
		/// </summary>
		[Column,             NotNull           ]
		public byte    ProbaidoNapok               { get; set; }

		[Column,             NotNull           ]
		public string  EmailCim                    { get; set; }

		[Column,             NotNull           ]
		public string  FelhasznaloiSorszam         { get; set; }

		[Column,             NotNull           ]
		public short   OKKezdet                    { get; set; }

		[Column,             NotNull           ]
		public short   OKHonap                     { get; set; }

		[Column,             NotNull           ]
		public decimal OKTOraKeret                 { get; set; }

		[Column,             NotNull           ]
		public bool    FelsofokuVegzetsegu         { get; set; }

		[Column,             NotNull           ]
		public string  OstIgSzam                   { get; set; }

		[Column,             NotNull           ]
		public string  CsalGaNyilvSzam             { get; set; }

		[Column,             NotNull           ]
		public string  RegisztraciosSzam           { get; set; }

		[Column,             NotNull           ]
		public string  Adoszam                     { get; set; }

		[Column,             NotNull           ]
		public bool    RendelkezoNyilatkozat       { get; set; }

		[Column,             Nullable          ]
		public DateTime? FelsofokuVegzetsegDatum   { get; set; }

		[Column,             NotNull           ]
		public byte    NyugdijasStatuszKod         { get; set; }

		[Column,             NotNull           ]
		public int     Nyelvazonosito              { get; set; }

		/// <summary>
		/// Unlike the NotNull byte columns, this byte? can read back as null, so code must tell
		/// null apart from 0. KulfoldiKoltsegnyilatkozatalapjan and KoltsegnyilatkozatalapjanOnTev
		/// follow the same pattern.
		/// </summary>
		[Column,             Nullable          ]
		public byte?   Koltsegnyilatkozatalapjan   { get; set; }

		[Column,             NotNull           ]
		public string  AdoelolegElmaradas          { get; set; }

		[Column,             NotNull           ]
		public string  Vezeteknev                  { get; set; }

		[Column,             NotNull           ]
		public string  Keresztnev                  { get; set; }

		[Column,             NotNull           ]
		public string  LeanynevVezeteknev          { get; set; }

		[Column,             NotNull           ]
		public string  LeanynevKeresztnev          { get; set; }

		[Column,             NotNull           ]
		public string  AnyjaneveVezeteknev         { get; set; }

		[Column,             NotNull           ]
		public string  AnyjaneveKeresztnev         { get; set; }

		[Column,             NotNull           ]
		public bool    Kozcelufoglalkoztatas       { get; set; }

		[Column,             NotNull           ]
		public string  DokumentumJelszo            { get; set; }

		[Column,             NotNull           ]
		public decimal TevekenysegPE               { get; set; }

		[Column,             NotNull           ]
		public string  TVAdoszam                   { get; set; }

		[Column,             NotNull           ]
		public string  TVMegnevezese               { get; set; }

		/// <summary>
		/// Underscored column names appear only through explicit names like this one. The property
		/// drops the underscore, so raw SQL must use the column name, not the property name.
		/// </summary>
		[Column("SzuletesiOrszag_Allampolg"), NotNull          ]
		public string  SzuletesiOrszagAllampolg    { get; set; }

		[Column,             NotNull           ]
		public bool    EgyeniJA                    { get; set; }

		[Column,             NotNull           ]
		public short   OKKezdetEv                  { get; set; }

		[Column,             NotNull           ]
		public decimal OKTOraKeretCsokkento        { get; set; }

		/// <summary>
		/// short? keeps null apart from 0, so an unset value on a new instance is inserted as NULL
		/// rather than 0.
		/// </summary>
		[Column,             Nullable          ]
		public short?  KulonAdoKiszamitas          { get; set; }

		[Column,             Nullable          ]
		public short?  CSKMegosztas                { get; set; }

		[Column,             NotNull           ]
		public bool    Kilepotenyadatokkal         { get; set; }

		[Column,             NotNull           ]
		public short   EkhoErtekhatarTipus         { get; set; }

		[Column,             Nullable          ]
		public byte?   KulfoldiKoltsegnyilatkozatalapjan { get; set; }

		[Column,             NotNull           ]
		public decimal ValasztottKATAAdo           { get; set; }

		/// <summary>
		/// The four country columns below mirror SzuletesiOrszag_Allampolg, one for each prefix
		/// group (none, Lev, Munk and HTart), and each maps to its own underscored column.
		/// </summary>
		[Column("Orszag_Allampolg"), NotNull          ]
		public string  OrszagAllampolg             { get; set; }

		[Column("LevOrszag_Allampolg"), NotNull          ]
		public string  LevOrszagAllampolg          { get; set; }

		[Column("MunkOrszag_Allampolg"), NotNull          ]
		public string  MunkOrszagAllampolg         { get; set; }

		[Column("HTartOrszag_Allampolg"), NotNull          ]
		public string  HTartOrszagAllampolg        { get; set; }

		[Column,             Nullable          ]
		public DateTime? EHKVegedatum              { get; set; }

		/// <summary>
		/// This is an int?, while the like-named CSKMegosztas above is a short?. The two accept
		/// different ranges: -2147483648 to 2147483647 here, -32768 to 32767 there.
		/// </summary>
		[Column,             Nullable          ]
		public int?    EHKMegosztas                { get; set; }

		[Column,             NotNull           ]
		public bool    Tbj11Bejelentes             { get; set; }

		[Column,             NotNull           ]
		public bool    KJT                         { get; set; }

		[Column,             NotNull           ]
		public bool    HTCsaladipotlekranemjogosult { get; set; }

		[Column,             NotNull           ]
		public bool    BevallasiNyilatkozat        { get; set; }

		[Column,             Nullable          ]
		public DateTime? ValtozasDatuma            { get; set; }

		[Column,             Nullable          ]
		public DateTime? UtolsoMunkabaToltottNap   { get; set; }

		[Column,             Nullable          ]
		public DateTime? KedvFoglalkoztatasKezdete { get; set; }

		/// <summary>
		/// This is a non-nullable byte, so an unset instance writes 0, and that cannot be told
		/// apart from a deliberately stored 0.
		/// </summary>
		[Column,             NotNull           ]
		public byte    KerelemBenyujtasHonapja     { get; set; }

		[Column,             NotNull           ]
		public bool    LakcimNelkuli               { get; set; }

		[Column,             Nullable          ]
		public byte?   KoltsegnyilatkozatalapjanOnTev { get; set; }

		[Column,             NotNull           ]
		public string  FELIR                       { get; set; }

		[Column,             NotNull           ]
		public bool    OCSG                        { get; set; }

		/// <summary>
		/// This is the last mapped column. It is a nullable DateTime, so a NULL in the column reads
		/// back as null rather than DateTime.MinValue.
		/// </summary>
		[Column,             Nullable          ]
		public DateTime? Libra3sFeldolgozas        { get; set; }
	}
}
