/*
 * LinqToDB mapping classes for reference tables in the dbo schema, each class describing one table
 * so LinqToDB queries can read and write its rows as objects. The classes hold no logic and share
 * no state; only the attributes matter. Table names the table, PrimaryKey marks the key columns,
 * NotNull or Nullable states whether the column may be null, and Column with a name maps a
 * property to a column whose name differs. Several classes carry codes whose CLR types match the
 * key of another class, so those values can be joined without conversion.
 */
using System;

using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
	// Table: dbo.s_EDSATAHibak
	[Table(Schema="dbo", Name="s_EDSATAHibak")]
	public class SEDSATAHibak
	{
		/// <summary>
		/// Column names come from the property names, since no attribute gives one. The short key
		/// allows values from -32768 to 32767.
		/// </summary>
		[PrimaryKey, NotNull]                  public short  Hibakod   { get; set; }
		[Column,     NotNull]                  public string Hibauzenet { get; set; }
	}

	// Table: dbo.s_PELLELIXTorleFenTorzsHibak
	[Table(Schema="dbo", Name="s_PELLELIXTorleFenTorzsHibak")]
	public class SEDSTorleFenTorzsHibak
	{
		/// <summary>
		/// Same two-column shape as SEDSATAHibak, but the key is an int, so values above 32767 fit
		/// here and not there.
		/// </summary>
		[PrimaryKey, NotNull] public int    HibaKod    { get; set; }
		[Column,     NotNull] public string HibaUzenet { get; set; }
	}

	// Table: dbo.s_PELLELIXTorleFenTorzsMezok
	[Table(Schema="dbo", Name="s_PELLELIXTorleFenTorzsMezok")]
	public class SEDSTorleFenTorzsMezok
	{
		/// <summary>
		/// MezoKod is an int, the same type as MezoKod1, MezoKod2 and the MezoKod of the
		/// program-link class below, so those rows can be joined to this table directly.
		/// </summary>
		[PrimaryKey, NotNull] public int    MezoKod         { get; set; }
		[Column,     NotNull] public string BaBerMegnevezes { get; set; }
		[Column,     NotNull] public string OHRMegnevezes   { get; set; }
	}

	// Table: dbo.s_PELLELIXTorleFenTorzsMezoKapcsolatok
	[Table(Schema="dbo", Name="s_PELLELIXTorleFenTorzsMezoKapcsolatok")]
	public class SEDSTorleFenTorzsMezoKapcsolatok
	{
		/// <summary>
		/// Composite key whose order is set by the numbers 1 and 2. A pair may appear only once,
		/// but (3, 7) and (7, 3) are two different keys, because the order of the values is part of
		/// the key.
		/// </summary>
		[PrimaryKey(1), NotNull] public int MezoKod1 { get; set; }
		[PrimaryKey(2), NotNull] public int MezoKod2 { get; set; }
	}

	// Table: dbo.s_PELLELIXTorleFenTorzsMozgasok
	[Table(Schema="dbo", Name="s_PELLELIXTorleFenTorzsMozgasok")]
	public class SEDSTorleFenTorzsMozgasok
	{
		/// <summary>
		/// Only the key is bound to this table's own codes. MozgasTipusa and Leiras are free
		/// strings that may not be null.
		/// </summary>
		[PrimaryKey, NotNull] public int    MozgasKod    { get; set; }
		[Column,     NotNull] public string MozgasTipusa { get; set; }
		[Column,     NotNull] public string Leiras       { get; set; }
	}

	// Table: dbo.s_PELLELIXTorleFenTorzsPrgKapcs
	[Table(Schema="dbo", Name="s_PELLELIXTorleFenTorzsPrgKapcs")]
	public class SEDSTorleFenTorzsPrgKapc
	{
		/// <summary>
		/// No column is marked as a key. LINQ queries and inserts still work, but updates or
		/// deletes that pass an object have no key to find its row by.
		/// </summary>
		[Column, NotNull] public int    MezoKod   { get; set; }
		[Column, NotNull] public string OracleKod { get; set; }
		/// <summary>
		/// OracleKod is a string and BaberKod is an int, so one MezoKod row links a code of each
		/// type.
		/// </summary>
		[Column, NotNull] public int    BaberKod  { get; set; }
	}

	// Table: dbo.S_EDSOHRKUMOTorzsMezok
	[Table(Schema="dbo", Name="S_EDSOHRKUMOTorzsMezok")]
	public class SEDSOHRKUMOTorzsMezok
	{
		/// <summary>
		/// The key is typed object, so it holds whatever boxed value the database provider returns.
		/// Code comparing it must cast it or use Equals, because == on two objects compares
		/// references.
		/// </summary>
		[PrimaryKey, NotNull] public object MezoKod         { get; set; }
		/// <summary>
		/// Both names may be null here, whereas the TorleFen field table marks them NotNull.
		/// </summary>
		[Column,     Nullable] public string BaberMegnevezes { get; set; }
		[Column,     Nullable] public string OHRMegnevezes   { get; set; }
	}

	// Table: dbo.S_EDSOHRKUMOTorzsMozgasok
	[Table(Schema="dbo", Name="S_EDSOHRKUMOTorzsMozgasok")]
	public class SEDSOHRKUMOTorzsMozgasok
	{
		/// <summary>
		/// Same columns as SEDSTorleFenTorzsMozgasok, mapped to a different table.
		/// </summary>
		[PrimaryKey, NotNull] public int     MozgasKod    { get; set; }
		/// <summary>
		/// In the OHR tables the text columns are Nullable, unlike their TorleFen counterparts.
		/// Code reading them must handle null.
		/// </summary>
		[Column,     Nullable] public string MozgasTipusa { get; set; }
		[Column,     Nullable] public string Leiras       { get; set; }
	}

	// Table: dbo.S_EDSOHRTorzsMezok
	[Table(Schema="dbo", Name="S_EDSOHRTorzsMezok")]
	public class SEDSOHRTorzsMezok
	{
		/// <summary>
		/// Same shape and object-typed key as SEDSOHRKUMOTorzsMezok, mapped to a different table,
		/// so the same casting rule applies.
		/// </summary>
		[PrimaryKey, NotNull] public object MezoKod         { get; set; }
		[Column,     Nullable] public string BaberMegnevezes { get; set; }
		[Column,     Nullable] public string OHRMegnevezes   { get; set; }
	}

	// Table: dbo.S_EDSOHRTorzsMozgasok
	[Table(Schema="dbo", Name="S_EDSOHRTorzsMozgasok")]
	public class SEDSOHRTorzsMozgasok
	{
		/// <summary>
		/// Mirrors SEDSOHRKUMOTorzsMozgasok column for column, including the nullable text columns.
		/// </summary>
		[PrimaryKey, NotNull] public int     MozgasKod    { get; set; }
		[Column,     Nullable] public string MozgasTipusa { get; set; }
		[Column,     Nullable] public string Leiras       { get; set; }
	}

	// Table: dbo.s_PELLELIXTorzsHibak
	[Table(Schema="dbo", Name="s_PELLELIXTorzsHibak")]
	public class SEDSTorzsHibak
	{
		/// <summary>
		/// Here the error code is a string. In SEDSATAHibak it is a short, and in
		/// SEDSTorleFenTorzsHibak it is an int, so codes from these tables cannot be compared
		/// directly.
		/// </summary>
		[PrimaryKey, NotNull]  public string Hibakod            { get; set; }
		[Column,     NotNull]  public string Hibauzenet         { get; set; }
		/// <summary>
		/// Nullable short, the same type as the SEDSTorzsMezok.MezoKod key. Null means the row
		/// holds no field code, so a join has to compare the nullable value or skip nulls.
		/// </summary>
		[Column,     Nullable] public short? KapcsolodoMezoKod  { get; set; }
		/// <summary>
		/// Required flag, so every row states true or false and none is left unknown.
		/// </summary>
		[Column,     NotNull]  public bool   Stop               { get; set; }
	}

	// Table: dbo.s_PELLELIXTorzsMezok
	[Table(Schema="dbo", Name="s_PELLELIXTorzsMezok")]
	public class SEDSTorzsMezok
	{
		/// <summary>
		/// Short key, matching the type of SEDSTorzsHibak.KapcsolodoMezoKod.
		/// </summary>
		[PrimaryKey, NotNull] public short  MezoKod   { get; set; }
		[Column,     NotNull] public string MezoNeve  { get; set; }
	}

	// Table: dbo.s_Egyjoved
	[Table(Schema="dbo", Name="s_Egyjoved")]
	public class SEgyjoved
	{
		/// <summary>
		/// Carries both Column and PrimaryKey and is the only key column. The string code
		/// identifies the row.
		/// </summary>
		[Column, PrimaryKey, NotNull] public string EgyjovedKod                { get; set; }
		[Column,     NotNull]   public string     Megnevezes                       { get; set; }
		/// <summary>
		/// Single-character code of the same type as the SEgyjovedJellege.Jelleg key.
		/// </summary>
		[Column,     NotNull]   public char       Jelleg                           { get; set; }
		/// <summary>
		/// Single character, matching the char key of SEgyjovedMinekterhere.
		/// </summary>
		[Column,     NotNull]   public char       Minekterhe                       { get; set; }
		/// <summary>
		/// Short, matching the SEgyjovedTipusa.Tipusa key.
		/// </summary>
		[Column,     NotNull]   public short      Tipusa                           { get; set; }
		/// <summary>
		/// String, matching the SEgyjovedAdozasa.Adozas key.
		/// </summary>
		[Column,     NotNull]   public string     Adozas                           { get; set; }
		[Column,     NotNull]   public bool       Tappenzalap                      { get; set; }
		/// <summary>
		/// Decimal, so values keep exact decimal digits instead of binary floating-point rounding.
		/// </summary>
		[Column,     NotNull]   public decimal    Szazalek                         { get; set; }
		[Column,     NotNull]   public bool       Nyugdijkoteles                   { get; set; }
		[Column,     NotNull]   public bool       Tavdijalapja                     { get; set; }
		[Column,     NotNull]   public bool       Betszabalapja                    { get; set; }
		[Column,     NotNull]   public bool       AtlSzab                          { get; set; }
		[Column,     NotNull]   public bool       AtlBetszab                       { get; set; }
		[Column,     NotNull]   public bool       Tuloraido                        { get; set; }
		[Column,     NotNull]   public bool       Berjellegu                       { get; set; }
		[Column,     NotNull]   public bool       Alapberjellegu                   { get; set; }
		[Column,     NotNull]   public bool       EUalap                           { get; set; }
		[Column,     NotNull]   public bool       Egbkoteles                       { get; set; }
		/// <summary>
		/// Decimal like Szazalek, MaximumErtek and MinimumErtek.
		/// </summary>
		[Column,     NotNull]   public decimal    DarabErtek                       { get; set; }
		[Column,     NotNull]   public bool       BalesetiTappenz                  { get; set; }
		/// <summary>
		/// Nullable byte, matching the byte key of SEgyjovedTPszJellege. When it is null there is
		/// no row to join to.
		/// </summary>
		[Column,     Nullable]  public byte?      TappenzSzamfejtesJellege         { get; set; }
		[Column,     NotNull]   public decimal    MaximumErtek                     { get; set; }
		[Column,     NotNull]   public bool       SzakszervezetAlapja              { get; set; }
		[Column,     NotNull]   public bool       OnkentesAlapja                   { get; set; }
		[Column,     NotNull]   public bool       OnsegelyzoAlapja                 { get; set; }
		[Column,     NotNull]   public bool       EgeszsegAlapja                   { get; set; }
		[Column,     NotNull]   public bool       FelszolgalasidijAlap             { get; set; }
		[Column,     NotNull]   public bool       EkhoAlap                         { get; set; }
		[Column,     NotNull]   public bool       SzazalekosEuhoAlap               { get; set; }
		[Column,     NotNull]   public bool       AlapBerbolIs                     { get; set; }
		/// <summary>
		/// Plain int whose meaning the mapping does not fix. It is required, so every row holds a
		/// number.
		/// </summary>
		[Column,     NotNull]   public int        Kerekites                        { get; set; }
		[Column,     NotNull]   public int        RendezesiSorrend                 { get; set; }
		[Column,     NotNull]   public bool       RehabKoltsegtamogatasAlapja      { get; set; }
		[Column,     NotNull]   public bool       FoglalkoztatoiAlapja             { get; set; }
		[Column,     NotNull]   public string     KulsoSzotarKod                   { get; set; }
		[Column,     NotNull]   public bool       TavdijalapjaOsszeg               { get; set; }
		[Column,     NotNull]   public bool       KepzettOraberrel                 { get; set; }
		[Column,     NotNull]   public bool       MunkaeropiacijarulekKoteles      { get; set; }
		[Column,     NotNull]   public bool       KozteherAlapja                   { get; set; }
		/// <summary>
		/// Byte, so it holds only 0 to 255.
		/// </summary>
		[Column,     NotNull]   public byte       HonapZarasAtvitel                { get; set; }
		[Column,     NotNull]   public bool       Eho10Alapja                      { get; set; }
		[Column,     NotNull]   public bool       SzocHokoteles                    { get; set; }
		/// <summary>
		/// Nullable bool with three states: true, false and null for no value, unlike the required
		/// bool flags around it.
		/// </summary>
		[Column,     Nullable]  public bool?      TenylegesenMegkapja              { get; set; }
		[Column,     NotNull]   public bool       KIVAOsztalekAlapja               { get; set; }
		[Column,     NotNull]   public string     NetKafeteriaKod                  { get; set; }
		[Column,     NotNull]   public short      OsztoszamTipus                   { get; set; }
		[Column,     NotNull]   public bool       SzazalekosEuho2Alap              { get; set; }
		/// <summary>
		/// The column name is given explicitly because it differs from the property name. Renaming
		/// the property keeps the mapping, but changing the string changes which column is read.
		/// </summary>
		[Column("paycode_type"              ), Nullable]  public string PaycodeType                      { get; set; }
		/// <summary>
		/// Explicit column name, like PaycodeType. It is nullable, so it may be null even though it
		/// is a string like NetKafeteriaKod, which is required.
		/// </summary>
		[Column("accounting_category"       ), Nullable]  public string AccountingCategory               { get; set; }
		[Column,     NotNull]   public bool       MemoIndicator                    { get; set; }
		[Column,     NotNull]   public bool       KifEkhoAlolNemMentesitett        { get; set; }
		[Column,     NotNull]   public bool       NemEkhoAlap                      { get; set; }
		[Column,     NotNull]   public bool       MaganszemelySzocHoKoteles        { get; set; }
		[Column,     NotNull]   public bool       VisszavetNettoban                { get; set; }
		[Column,     NotNull]   public bool       TavDijSzazalekkal                { get; set; }
		[Column,     NotNull]   public int        TavDijOsztoTipus                 { get; set; }
		[Column,     NotNull]   public bool       TavDijTeljesitmenySzorzoval      { get; set; }
		[Column,     NotNull]   public int        HUHATipus                        { get; set; }
		/// <summary>
		/// Second nullable bool in this class. Code testing it needs == true or GetValueOrDefault.
		/// </summary>
		[Column,     Nullable]  public bool?      Folyamatos                       { get; set; }
		[Column,     NotNull]   public bool       NETAKAlapja                      { get; set; }
		[Column,     NotNull]   public bool       TavDijFelmentesHoSzerintiOsztoval   { get; set; }
		[Column,     NotNull]   public bool       TavDijFelmentesHonapjaUtanNemnovelo   { get; set; }
		[Column,     NotNull]   public decimal    MinimumErtek                     { get; set; }
		[Column,     NotNull]   public bool       ElozoHaviOsztoKezeles            { get; set; }
		/// <summary>
		/// Explicit name whose first letter is lower case. The property name differs from the
		/// column name only in that letter.
		/// </summary>
		[Column("naturaliaTulo"             ), NotNull]   public bool       NaturaliaTulo                    { get; set; }
		[Column,     NotNull]   public bool       TavDijAlapberSzazalekBol         { get; set; }
		[Column,     NotNull]   public bool       KulfoldiTevekenyseg              { get; set; }
		[Column,     NotNull]   public bool       TBJarulekKoteles                 { get; set; }
		[Column,     NotNull]   public bool       SzakkepzesiMSZNemMentes          { get; set; }
	}

	// Table: dbo.s_EgyjovedAdozasa
	[Table(Schema="dbo", Name="s_EgyjovedAdozasa")]
	public class SEgyjovedAdozasa
	{
		/// <summary>
		/// String key referenced by SEgyjoved.Adozas.
		/// </summary>
		[PrimaryKey, NotNull] public string Adozas             { get; set; }
		[Column,     NotNull] public string AdozasMegnevezes   { get; set; }
	}

	// Table: dbo.s_EgyjovedJellege
	[Table(Schema="dbo", Name="s_EgyjovedJellege")]
	public class SEgyjovedJellege
	{
		/// <summary>
		/// A char key, so each code is exactly one character.
		/// </summary>
		[PrimaryKey, NotNull] public char   Jelleg              { get; set; }
		[Column,     NotNull] public string JellegMegnevezese   { get; set; }
	}

	// Table: dbo.s_EgyjovedMinekterhere
	[Table(Schema="dbo", Name="s_EgyjovedMinekterhere")]
	public class SEgyjovedMinekterhere
	{
		[PrimaryKey, NotNull] public char   Minekterhe               { get; set; }
		[Column,     NotNull] public string MinekterheMegnevezes     { get; set; }
	}

	// Table: dbo.s_EgyjovedTipusa
	[Table(Schema="dbo", Name="s_EgyjovedTipusa")]
	public class SEgyjovedTipusa
	{
		/// <summary>
		/// Short key referenced by SEgyjoved.Tipusa.
		/// </summary>
		[PrimaryKey, NotNull] public short  Tipusa               { get; set; }
		[Column,     NotNull] public string TipusaMegnevezes     { get; set; }
	}

	// Table: dbo.s_EgyjovedTPszJellege
	[Table(Schema="dbo", Name="s_EgyjovedTPszJellege")]
	public class SEgyjovedTPszJellege
	{
		/// <summary>
		/// Byte key. SEgyjoved refers to it through a nullable byte.
		/// </summary>
		[PrimaryKey, NotNull] public byte   TappenzSzamfejtesJellege              { get; set; }
		[Column,     NotNull] public string TappenzSzamfejtesJellegeMegnevezes   { get; set; }
	}

	// Table: dbo.s_Egyszamlak
	[Table(Schema="dbo", Name="s_Egyszamlak")]
	public class SEgyszamlak
	{
		/// <summary>
		/// String key. The other three columns are required strings.
		/// </summary>
		[PrimaryKey, NotNull] public string EgyszamlakKod  { get; set; }
		[Column,     NotNull] public string Megnevezes     { get; set; }
		[Column,     NotNull] public string Szlaszam       { get; set; }
		[Column,     NotNull] public string Bankneve       { get; set; }
	}

	// Table: dbo.s_Ellataskod
	[Table(Schema="dbo", Name="s_Ellataskod")]
	public class SEllataskod
	{
		[PrimaryKey, NotNull] public string EllatKod    { get; set; }
		[Column,     NotNull] public string Megnevezes  { get; set; }
	}

	// Table: dbo.s_Erdekeltsegek
	[Table(Schema="dbo", Name="s_Erdekeltsegek")]
	public class SErdekeltsegek
	{
		/// <summary>
		/// Byte key, so this table can hold at most 256 distinct codes, 0 to 255.
		/// </summary>
		[PrimaryKey, NotNull] public byte   ErdekeltsegKod  { get; set; }
		[Column,     NotNull] public string ErdekeltsegNev  { get; set; }
	}

	// Table: dbo.s_ESzulo
	[Table(Schema="dbo", Name="s_ESzulo")]
	public class SESzulo
	{
		/// <summary>
		/// Int key. Every other column in this class is nullable, so a row may hold only its ESor
		/// value.
		/// </summary>
		[PrimaryKey, NotNull]  public int      ESor       { get; set; }
		[Column,     Nullable] public short?   Egyedul    { get; set; }
		[Column,     Nullable] public short?   Gyerekszam { get; set; }
		/// <summary>
		/// Nullable int, unlike the required decimals in SEgyjoved. Code summing it must handle
		/// null.
		/// </summary>
		[Column,     Nullable] public int?     EOsszeg    { get; set; }
		/// <summary>
		/// Nullable DateTime, so a row may have no date at all.
		/// </summary>
		[Column,     Nullable] public DateTime? Datum      { get; set; }
	}
}
