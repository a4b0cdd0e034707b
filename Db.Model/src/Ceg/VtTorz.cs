/*
 * Maps each row of the dbo.vt_Torzs view to one VtTorz object for LinqToDB queries. Each public
 * property is bound to one view column: by its own name when the Column attribute gives none, and
 * by the quoted name otherwise. The class has no logic and no shared state. LinqToDB fills the
 * setters while it reads results, and callers only read or assign properties. NotNull and Nullable
 * describe what each column allows. The CLR types (short for smallint, byte for tinyint, double
 * for float, char for char(1)) set the range a value can take once it is read.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// IsView marks the mapped object as a view, and Schema and Name give the qualified name
	/// dbo.vt_Torzs used in generated SQL. No member here carries a PrimaryKey or Identity
	/// attribute, so this mapping defines no key column for a row.
	/// </summary>
	[Table(Schema="dbo", Name="vt_Torzs", IsView=true)]
	public class VtTorz
	{
		/// <summary>
		/// A bare Column attribute takes the column name from the property, so renaming this
		/// property changes the column LinqToDB asks the view for. To keep the column while
		/// renaming, give its name in Column("..."). NotNull on a string only describes the column:
		/// a VtTorz created in code still holds null here until it is assigned.
		/// </summary>
		[Column, NotNull]                         public string   Egyedijel                         { get; set; } // nvarchar(1000)

		/// <summary>
		/// smallint is read into short, so values lie between -32768 and 32767; the other short
		/// members have the same range.
		/// </summary>
		[Column, NotNull]                         public short    Inkar                             { get; set; } // smallint

		/// <summary>
		/// int covers -2147483648 to 2147483647. Sorszam is numeric, while FelhasznaloiSorszam
		/// further down is a separate nvarchar(80) string column.
		/// </summary>
		[Column, NotNull]                         public int      Sorszam                           { get; set; } // int

		[Column, NotNull]                         public string   Elonev                            { get; set; } // nvarchar(50)

		[Column, NotNull]                         public string   Nev                               { get; set; } // nvarchar(50)

		[Column, NotNull]                         public string   Adoazonositojel                   { get; set; } // nvarchar(15)

		[Column, NotNull]                         public string   Szemelyisz                        { get; set; } // nvarchar(10)

		/// <summary>
		/// nchar(6) is fixed length, so SQL Server pads shorter values with trailing spaces: a
		/// stored "123" is read back as "123" followed by three spaces. Trim before comparing.
		/// Nytorzsszam, an nchar(5), behaves the same way.
		/// </summary>
		[Column, NotNull]                         public string   Szemelyigsz                       { get; set; } // nchar(6)

		[Column, NotNull]                         public string   Nypenztarazon                     { get; set; } // nvarchar(11)

		[Column, NotNull]                         public string   Nytorzsszam                       { get; set; } // nchar(5)

		/// <summary>
		/// varchar is non-Unicode, unlike most string columns here, so characters outside the
		/// column's code page are not kept as written. HTAJszam, the four UtcaJellege columns,
		/// DokumentumJelszo and FELIR are varchar too.
		/// </summary>
		[Column, NotNull]                         public string   TAJszam                           { get; set; } // varchar(11)

		[Column, NotNull]                         public string   Anyjaneve                         { get; set; } // nvarchar(60)

		[Column, NotNull]                         public string   Leanynev                          { get; set; } // nvarchar(60)

		[Column, NotNull]                         public string   Allampolg                         { get; set; } // nvarchar(3)

		/// <summary>
		/// A char(1) column is read into a single char rather than a string, as are BertipKod and
		/// AdoszamKod. Because the column is NotNull, an instance built in code holds '\0' until it
		/// is set.
		/// </summary>
		[Column, NotNull]                         public char     Neme                              { get; set; } // char(1)

		/// <summary>
		/// In the unprefixed address columns, only Iranyitoszam and Kerulet allow null. The
		/// parallel HTart, Lev and Munk sets follow the same pattern: their postal-code-like string
		/// and Kerulet are nullable, and the rest are NotNull. Their lengths differ, for example
		/// Utca is nvarchar(100) while HTartUtca is nvarchar(50), so copying between sets can
		/// exceed a column's size.
		/// </summary>
		[Column, Nullable]                        public string   Iranyitoszam                      { get; set; } // nvarchar(10)

		[Column, NotNull]                         public string   Helyseg                           { get; set; } // nvarchar(50)

		[Column, NotNull]                         public string   Utca                              { get; set; } // nvarchar(100)

		/// <summary>
		/// SQL datetime stores time in steps of about 1/300 second, rounding to .000, .003 or .007,
		/// so 12:00:00.001 reads back as 12:00:00.000. Its range begins long after
		/// DateTime.MinValue, which it cannot represent. Null means the view row has no value for
		/// this column.
		/// </summary>
		[Column, Nullable]                        public DateTime? Belepes                          { get; set; } // datetime

		[Column, Nullable]                        public DateTime? Kilepes                          { get; set; } // datetime

		/// <summary>
		/// The explicit name binds this property to the column Kilepes_modja. LINQ queries use
		/// KilepesModja, while the generated SQL keeps the underscored spelling.
		/// </summary>
		[Column("Kilepes_modja"), NotNull]        public short    KilepesModja                      { get; set; } // smallint

		[Column, Nullable]                        public DateTime? Probaidok                        { get; set; } // datetime

		[Column, Nullable]                        public DateTime? Probaidov                        { get; set; } // datetime

		[Column, Nullable]                        public DateTime? Biztkezdet                       { get; set; } // datetime

		[Column, Nullable]                        public DateTime? Biztvege                         { get; set; } // datetime

		[Column, NotNull]                         public char     BertipKod                         { get; set; } // char(1)

		[Column, NotNull]                         public char     AdoszamKod                        { get; set; } // char(1)

		[Column, NotNull]                         public string   Hazastarsneve                     { get; set; } // nvarchar(50)

		[Column, NotNull]                         public string   Hmunkah                           { get; set; } // nvarchar(50)

		[Column, NotNull]                         public string   HmunkahCime                       { get; set; } // nvarchar(60)

		[Column, NotNull]                         public string   Hfoglalk                          { get; set; } // nvarchar(30)

		[Column, NotNull]                         public string   HAdoazonositojel                  { get; set; } // nvarchar(15)

		[Column, NotNull]                         public string   HTAJszam                          { get; set; } // varchar(11)

		[Column, Nullable]                        public DateTime? HSzulDatum                       { get; set; } // datetime

		[Column, NotNull]                         public string   HSzulHely                         { get; set; } // nvarchar(50)

		[Column, Nullable]                        public string   HTartIrsz                         { get; set; } // nvarchar(10)

		[Column, NotNull]                         public string   HTartHelyseg                      { get; set; } // nvarchar(50)

		[Column, NotNull]                         public string   HTartUtca                         { get; set; } // nvarchar(50)

		[Column, NotNull]                         public string   KSH                               { get; set; } // nvarchar(24)

		[Column, NotNull]                         public string   Telefon                           { get; set; } // nvarchar(50)

		[Column, NotNull]                         public string   Megye                             { get; set; } // nvarchar(50)

		[Column, Nullable]                        public string   LevIrsz                           { get; set; } // nvarchar(10)

		[Column, NotNull]                         public string   LevHelyseg                        { get; set; } // nvarchar(60)

		[Column, NotNull]                         public string   LevUtca                           { get; set; } // nvarchar(100)

		/// <summary>
		/// SzulDatum and HSzulDatum are both nullable datetime, so date arithmetic on them must
		/// handle the missing case first.
		/// </summary>
		[Column, Nullable]                        public DateTime? SzulDatum                        { get; set; } // datetime

		[Column, NotNull]                         public string   Szulhely                          { get; set; } // nvarchar(30)

		[Column, NotNull]                         public short    AdoszazalekKod                    { get; set; } // smallint

		[Column, NotNull]                         public string   UtlevelSzam                       { get; set; } // nvarchar(12)

		[Column, Nullable]                        public DateTime? UtlevelDatum                     { get; set; } // datetime

		[Column, NotNull]                         public short    JogviszonyokKod                   { get; set; } // smallint

		/// <summary>
		/// decimal(18, 2) keeps two fraction digits and sixteen integer digits, so the largest
		/// value is 9999999999999999.99. Evora, OnkSzazalek, HalmozottNyugdij, AdonoveloOsszeg,
		/// OKTOraKeret, OKTOraKeretCsokkento and ValasztottKATAAdo share this precision.
		/// </summary>
		[Column, NotNull]                         public decimal  Hora                              { get; set; } // decimal(18, 2)

		[Column, NotNull]                         public decimal  Evora                             { get; set; } // decimal(18, 2)

		[Column, NotNull]                         public decimal  OnkSzazalek                       { get; set; } // decimal(18, 2)

		[Column, NotNull]                         public decimal  HalmozottNyugdij                  { get; set; } // decimal(18, 2)

		[Column, NotNull]                         public string   NypJogviszonyKod                  { get; set; } // nvarchar(3)

		/// <summary>
		/// bit is read into bool. Because the column is NotNull, it is never null, unlike the bool?
		/// members near the end.
		/// </summary>
		[Column, NotNull]                         public bool     MGNYjelent                        { get; set; } // bit

		/// <summary>
		/// SQL Server float is an 8-byte binary number, so it is read into double. Whole numbers
		/// are exact only up to 2^53, and fractions such as 0.1 are approximations, so avoid
		/// comparing them with ==.
		/// </summary>
		[Column, NotNull]                         public double   Torzsszam                         { get; set; } // float

		[Column, NotNull]                         public bool     Onadozo                           { get; set; } // bit

		[Column, NotNull]                         public int      RegiSzemelynevekKod               { get; set; } // int

		[Column, NotNull]                         public string   AdoNoveloNev                      { get; set; } // nvarchar(200)

		[Column, NotNull]                         public decimal  AdonoveloOsszeg                   { get; set; } // decimal(18, 2)

		[Column, NotNull]                         public int      MegbizJogviszKod                  { get; set; } // int

		[Column, NotNull]                         public bool     Adatlaphoz                        { get; set; } // bit

		/// <summary>
		/// tinyint is read into byte, which gives values from 0 to 255. The nullable form yields
		/// null when the view has no value. HTartKerulet, LevKerulet and MunkKerulet work the same
		/// way.
		/// </summary>
		[Column, Nullable]                        public byte?    Kerulet                           { get; set; } // tinyint

		[Column, NotNull]                         public string   UtcaJellege                       { get; set; } // varchar(40)

		[Column, NotNull]                         public string   Hazszam                           { get; set; } // nvarchar(10)

		[Column, NotNull]                         public string   Epulet                            { get; set; } // nvarchar(10)

		[Column, NotNull]                         public string   Lepcsohaz                         { get; set; } // nvarchar(10)

		[Column, NotNull]                         public string   Emelet                            { get; set; } // nvarchar(10)

		[Column, NotNull]                         public string   Ajto                              { get; set; } // nvarchar(10)

		[Column, Nullable]                        public byte?    HTartKerulet                      { get; set; } // tinyint

		[Column, NotNull]                         public string   HTartUtcaJellege                  { get; set; } // varchar(40)

		[Column, NotNull]                         public string   HTartHazszam                      { get; set; } // nvarchar(10)

		[Column, NotNull]                         public string   HTartEpulet                       { get; set; } // nvarchar(10)

		[Column, NotNull]                         public string   HTartLepcsohaz                    { get; set; } // nvarchar(10)

		[Column, NotNull]                         public string   HTartEmelet                       { get; set; } // nvarchar(10)

		[Column, NotNull]                         public string   HTartAjto                         { get; set; } // nvarchar(10)

		[Column, Nullable]                        public byte?    LevKerulet                        { get; set; } // tinyint

		[Column, NotNull]                         public string   LevUtcaJellege                    { get; set; } // varchar(40)

		[Column, NotNull]                         public string   LevHazszam                        { get; set; } // nvarchar(10)

		[Column, NotNull]                         public string   LevEpulet                         { get; set; } // nvarchar(10)

		[Column, NotNull]                         public string   LevLepcsohaz                      { get; set; } // nvarchar(10)

		[Column, NotNull]                         public string   LevEmelet                         { get; set; } // nvarchar(10)

		[Column, NotNull]                         public string   LevAjto                           { get; set; } // nvarchar(10)

		[Column, NotNull]                         public string   HAnyjaneve                        { get; set; } // nvarchar(60)

		[Column, NotNull]                         public bool     K31                               { get; set; } // bit

		[Column, NotNull]                         public bool     K32                               { get; set; } // bit

		/// <summary>
		/// The Munk set pairs a nullable MunkIranyitoszam and a nullable MunkKerulet with NotNull
		/// strings. Its MunkOrszagAllampolg column appears further down under an explicit name.
		/// </summary>
		[Column, Nullable]                        public string   MunkIranyitoszam                  { get; set; } // nvarchar(10)

		[Column, NotNull]                         public string   MunkHelyseg                       { get; set; } // nvarchar(60)

		[Column, Nullable]                        public byte?    MunkKerulet                       { get; set; } // tinyint

		[Column, NotNull]                         public string   MunkUtca                          { get; set; } // nvarchar(100)

		[Column, NotNull]                         public string   MunkUtcaJellege                   { get; set; } // varchar(40)

		[Column, NotNull]                         public string   MunkHazszam                       { get; set; } // nvarchar(10)

		[Column, NotNull]                         public string   MunkEpulet                        { get; set; } // nvarchar(10)

		[Column, NotNull]                         public string   MunkLepcsohaz                     { get; set; } // nvarchar(10)

		[Column, NotNull]                         public string   MunkEmelet                        { get; set; } // nvarchar(10)

		[Column, NotNull]                         public string   MunkAjto                          { get; set; } // nvarchar(10)

		/// <summary>
		/// A NotNull tinyint gives a plain byte in the range 0 to 255. Nullable datetime members
		/// Probaidok and Probaidov sit separately above.
		/// </summary>
		[Column, NotNull]                         public byte     ProbaidoNapok                     { get; set; } // tinyint

		[Column, NotNull]                         public string   EmailCim                          { get; set; } // nvarchar(255)

		[Column, NotNull]                         public string   FelhasznaloiSorszam               { get; set; } // nvarchar(80)

		/// <summary>
		/// OKKezdet, OKHonap and OKKezdetEv are independent smallint columns. The class does not
		/// derive or check one from another.
		/// </summary>
		[Column, NotNull]                         public short    OKKezdet                          { get; set; } // smallint

		[Column, NotNull]                         public short    OKHonap                           { get; set; } // smallint

		[Column, NotNull]                         public decimal  OKTOraKeret                       { get; set; } // decimal(18, 2)

		[Column, NotNull]                         public bool     FelsofokuVegzetsegu               { get; set; } // bit

		[Column, NotNull]                         public string   OstIgSzam                         { get; set; } // nvarchar(25)

		[Column, NotNull]                         public string   CsalGaNyilvSzam                   { get; set; } // nvarchar(35)

		[Column, NotNull]                         public string   RegisztraciosSzam                 { get; set; } // nvarchar(10)

		[Column, NotNull]                         public string   Adoszam                           { get; set; } // nvarchar(10)

		[Column, NotNull]                         public bool     RendelkezoNyilatkozat             { get; set; } // bit

		[Column, Nullable]                        public DateTime? FelsofokuVegzetsegDatum          { get; set; } // datetime

		[Column, NotNull]                         public byte     NyugdijasStatuszKod               { get; set; } // tinyint

		[Column, NotNull]                         public int      Nyelvazonosito                    { get; set; } // int

		[Column, Nullable]                        public byte?    Koltsegnyilatkozatalapjan         { get; set; } // tinyint

		[Column, NotNull]                         public string   AdoelolegElmaradas                { get; set; } // nvarchar(30)

		/// <summary>
		/// The split name parts (Vezeteknev, Keresztnev and the Leanynev and Anyjaneve pairs) are
		/// nvarchar(30). They appear alongside the combined Nev, Leanynev and Anyjaneve columns.
		/// The class reads each one exactly as the view returns it and does not keep the two forms
		/// consistent.
		/// </summary>
		[Column, NotNull]                         public string   Vezeteknev                        { get; set; } // nvarchar(30)

		[Column, NotNull]                         public string   Keresztnev                        { get; set; } // nvarchar(30)

		[Column, NotNull]                         public string   LeanynevVezeteknev                { get; set; } // nvarchar(30)

		[Column, NotNull]                         public string   LeanynevKeresztnev                { get; set; } // nvarchar(30)

		[Column, NotNull]                         public string   AnyjaneveVezeteknev               { get; set; } // nvarchar(30)

		[Column, NotNull]                         public string   AnyjaneveKeresztnev               { get; set; } // nvarchar(30)

		[Column, NotNull]                         public bool     Kozcelufoglalkoztatas             { get; set; } // bit

		[Column, NotNull]                         public string   DokumentumJelszo                  { get; set; } // varchar(20)

		/// <summary>
		/// decimal(18, 0) has scale zero, so the column holds only whole numbers of up to eighteen
		/// digits, even though the property is decimal.
		/// </summary>
		[Column, NotNull]                         public decimal  TevekenysegPE                     { get; set; } // decimal(18, 0)

		[Column, NotNull]                         public string   TVAdoszam                         { get; set; } // nvarchar(10)

		[Column, NotNull]                         public string   TVMegnevezese                     { get; set; } // nvarchar(64)

		/// <summary>
		/// The explicit name maps the underscored column SzuletesiOrszag_Allampolg to a property
		/// without the underscore.
		/// </summary>
		[Column("SzuletesiOrszag_Allampolg"), NotNull] public string SzuletesiOrszagAllampolg         { get; set; } // nvarchar(20)

		[Column, NotNull]                         public bool     EgyeniJA                          { get; set; } // bit

		[Column, NotNull]                         public short    OKKezdetEv                        { get; set; } // smallint

		[Column, NotNull]                         public decimal  OKTOraKeretCsokkento              { get; set; } // decimal(18, 2)

		/// <summary>
		/// KulonAdoKiszamitas and CSKMegosztas are nullable smallint, so they yield null rather
		/// than 0 when the column is empty. Test HasValue before reading Value.
		/// </summary>
		[Column, Nullable]                        public short?   KulonAdoKiszamitas                { get; set; } // smallint

		[Column, Nullable]                        public short?   CSKMegosztas                      { get; set; } // smallint

		[Column, NotNull]                         public bool     Kilepotenyadatokkal               { get; set; } // bit

		[Column, NotNull]                         public short    EkhoErtekhatarTipus               { get; set; } // smallint

		[Column, Nullable]                        public byte?    KulfoldiKoltsegnyilatkozatalapjan { get; set; } // tinyint

		[Column, NotNull]                         public decimal  ValasztottKATAAdo                 { get; set; } // decimal(18, 2)

		/// <summary>
		/// Each address set has its own OrszagAllampolg column: this one, then LevOrszagAllampolg,
		/// MunkOrszagAllampolg and HTartOrszagAllampolg. All four use explicit names because the
		/// view columns contain an underscore.
		/// </summary>
		[Column("Orszag_Allampolg"), NotNull]     public string   OrszagAllampolg                   { get; set; } // nvarchar(20)

		[Column("LevOrszag_Allampolg"), NotNull]  public string   LevOrszagAllampolg                { get; set; } // nvarchar(20)

		[Column("MunkOrszag_Allampolg"), NotNull] public string   MunkOrszagAllampolg               { get; set; } // nvarchar(20)

		[Column("HTartOrszag_Allampolg"), NotNull] public string  HTartOrszagAllampolg              { get; set; } // nvarchar(20)

		[Column, Nullable]                        public DateTime? EHKVegedatum                     { get; set; } // datetime

		/// <summary>
		/// EHKMegosztas is a nullable int, while the similarly named CSKMegosztas is a nullable
		/// smallint, so their ranges differ.
		/// </summary>
		[Column, Nullable]                        public int?     EHKMegosztas                      { get; set; } // int

		[Column, NotNull]                         public bool     Tbj11Bejelentes                   { get; set; } // bit

		[Column, NotNull]                         public bool     KJT                               { get; set; } // bit

		[Column, NotNull]                         public bool     HTCsaladipotlekranemjogosult      { get; set; } // bit

		[Column, NotNull]                         public bool     BevallasiNyilatkozat              { get; set; } // bit

		[Column, Nullable]                        public DateTime? ValtozasDatuma                   { get; set; } // datetime

		[Column, Nullable]                        public DateTime? UtolsoMunkabaToltottNap          { get; set; } // datetime

		[Column, Nullable]                        public DateTime? KedvFoglalkoztatasKezdete       { get; set; } // datetime

		/// <summary>
		/// A NotNull tinyint gives a byte in the range 0 to 255. Nothing in the mapping restricts
		/// it further.
		/// </summary>
		[Column, NotNull]                         public byte     KerelemBenyujtasHonapja           { get; set; } // tinyint

		[Column, NotNull]                         public bool     LakcimNelkuli                     { get; set; } // bit

		[Column, Nullable]                        public byte?    KoltsegnyilatkozatalapjanOnTev    { get; set; } // tinyint

		[Column, NotNull]                         public string   FELIR                             { get; set; } // varchar(50)

		[Column, NotNull]                         public bool     OCSG                              { get; set; } // bit

		/// <summary>
		/// Every member from here to the end is Nullable, including value types that are plain
		/// elsewhere. For example, JogviszonyKod is a short? here, while JogviszonyokKod above is a
		/// NotNull short; the two names differ by one letter.
		/// </summary>
		[Column, Nullable]                        public int?     Penztarkod                        { get; set; } // int

		[Column, Nullable]                        public int?     Szervezetkod                      { get; set; } // int

		[Column, Nullable]                        public short?   JogviszonyKod                     { get; set; } // smallint

		[Column, Nullable]                        public int?     MunkaszerzodesTipusa              { get; set; } // int

		/// <summary>
		/// decimal(18, 4) keeps four fraction digits, so 37.5 reads back as 37.5000. Alapber uses
		/// the same precision.
		/// </summary>
		[Column, Nullable]                        public decimal? HetiMunkaora                      { get; set; } // decimal(18, 4)

		[Column, Nullable]                        public string   NyugpKod                          { get; set; } // nvarchar(3)

		[Column, Nullable]                        public string   FokszamokKod                      { get; set; } // nvarchar(3)

		[Column, Nullable]                        public short?   FEORKod                           { get; set; } // smallint

		[Column, Nullable]                        public string   MunkakorKod                       { get; set; } // nvarchar(5)

		[Column, Nullable]                        public string   ProfitcentrumKod                  { get; set; } // nvarchar(3)

		[Column, Nullable]                        public string   BeosztasKod                       { get; set; } // nvarchar(3)

		[Column, Nullable]                        public string   AbKod                             { get; set; } // nvarchar(3)

		[Column, Nullable]                        public short?   MuszakokKod                       { get; set; } // smallint

		[Column, Nullable]                        public decimal? Alapber                           { get; set; } // decimal(18, 4)

		[Column, Nullable]                        public string   ArfolyamokKod                     { get; set; } // nvarchar(3)

		/// <summary>
		/// This nchar(1) column is read into a string, unlike the char(1) members, which become
		/// char. Because nchar pads, an empty stored value comes back as a single space rather than
		/// "".
		/// </summary>
		[Column, Nullable]                        public string   KJMUKOD                           { get; set; } // nchar(1)

		/// <summary>
		/// decimal(18) without a scale has scale zero in SQL Server, so only whole numbers appear.
		/// The explicit name keeps the column's lowercase "uk" prefix, so ukLakhelyTavolsag maps to
		/// UkLakhelyTavolsag.
		/// </summary>
		[Column("ukLakhelyTavolsag"), Nullable]   public decimal? UkLakhelyTavolsag                 { get; set; } // decimal(18)

		[Column("ukLakhelyTavolsag2"), Nullable]  public decimal? UkLakhelyTavolsag2                { get; set; } // decimal(18)

		/// <summary>
		/// A nullable bit is read into bool?, which has three states: true, false and null. Check
		/// for null before using it as a condition.
		/// </summary>
		[Column("ukUtikoltseg1"), Nullable]       public bool?    UkUtikoltseg1                     { get; set; } // bit

		[Column("ukUtikoltseg2"), Nullable]       public bool?    UkUtikoltseg2                     { get; set; } // bit

		/// <summary>
		/// The explicit name maps the lowercase-initial column utikoltsegKod to UtikoltsegKod.
		/// </summary>
		[Column("utikoltsegKod"), Nullable]       public int?     UtikoltsegKod                     { get; set; } // int

		/// <summary>
		/// The last mapped column is a nullable datetime. It follows the same rounding and range
		/// rules as the other datetime members.
		/// </summary>
		[Column, Nullable]                        public DateTime? Libra3sFeldolgozas               { get; set; } // datetime
	}
}
