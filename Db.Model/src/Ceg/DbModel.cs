/*
 * Maps tables of the dbo schema to plain C# classes for LinqToDB, so queries can be built against
 * them and rows read into these objects. Each class is bound to its table by its Table attribute,
 * and each property to a column by Column or PrimaryKey, with NotNull or Nullable alongside
 * matching C# nullable value types. Where Column gives a name, that name is used in SQL; otherwise
 * the property name is used as is. The classes hold no logic, share no state and need no call
 * order.
 */
namespace Db.Model.Ceg
{
	using LinqToDB;
	using LinqToDB.Data;
	using LinqToDB.Mapping;

	/// <summary>
	/// Queue_Paramters
	/// </summary>
	[Table(Schema="dbo", Name="Queue_Paramters")]
	public  class  QueueParamter
	{
		/// <summary>
		/// Id is a Guid key that is not marked Identity, so LinqToDB sends whatever value the
		/// object holds on insert; the caller has to assign a distinct Guid before each insert.
		/// </summary>
		[PrimaryKey, NotNull    ] public System.Guid      Id              { get; set; } // uniqueidentifier
		[Column,     NotNull    ] public string           Method          { get; set; } // varchar(100)
		/// <summary>
		/// Paramter and Result are varchar, so they hold non-Unicode text, and characters outside
		/// the column's code page may not survive a round trip.
		/// </summary>
		[Column,     NotNull    ] public string           Paramter        { get; set; } // varchar(4000)
		[Column,     Nullable   ] public string           Result          { get; set; } // varchar(4000)
		/// <summary>
		/// ProcessStart and ProcessEnd are both nullable, so a row can exist with neither, one or
		/// both set; the mapping imposes no order between them. SQL Server datetime rounds to about
		/// 1/300 second, so a value read back may differ slightly from the DateTime written.
		/// </summary>
		[Column,     Nullable   ] public System.DateTime? ProcessStart    { get; set; } // datetime
		[Column,     Nullable   ] public System.DateTime? ProcessEnd      { get; set; } // datetime
		/// <summary>
		/// UserId is declared non-nullable, but as a C# string it can still hold null; the mapping
		/// itself does not check this before an insert.
		/// </summary>
		[Column,     NotNull    ] public string           UserId          { get; set; } // varchar(40)
	}

	/// <summary>
	/// s_ABBejov
	/// </summary>
	[Table(Schema="dbo", Name="s_ABBejov")]
	public  class  SABBejov
	{
		/// <summary>
		/// Nev is a string primary key, so entity lookups and updates match on this text; it is
		/// nvarchar and keeps Unicode, unlike the varchar columns beside it.
		/// </summary>
		[PrimaryKey, NotNull    ] public string  Nev         { get; set; } // nvarchar(80)
		[Column,     Nullable   ] public string  EgyjovedKod { get; set; } // varchar(10)
		/// <summary>
		/// MozgasKod maps a nullable bit to bool?, giving three states: true, false and null.
		/// </summary>
		[Column,     Nullable   ] public bool?   MozgasKod   { get; set; } // bit
		[Column,     Nullable   ] public string  MezoKieg    { get; set; } // varchar(255)
	}

	/// <summary>
	/// s_DRAVEVIOKilepes
	/// </summary>
	[Table(Schema="dbo", Name="s_DRAVEVIOKilepes")]
	public  class  SABBKilepe
	{
		/// <summary>
		/// Rows of table s_DRAVEVIOKilepes are read into SABBKilepe because of its Table attribute,
		/// not its name; Column sends queries on KilepesModja to the column Kilepes_modja.
		/// </summary>
		[Column("Kilepes_modja"), PrimaryKey, NotNull] public int     KilepesModja { get; set; } // int
		[Column,                  Nullable           ] public string Nev          { get; set; } // varchar(50)
	}

	/// <summary>
	/// s_DRAVEVIO_mapping
	/// </summary>
	[Table(Schema="dbo", Name="s_DRAVEVIO_mapping")]
	public  class  SDravevioMapping
	{
		/// <summary>
		/// No member of this class is marked PrimaryKey, so LinqToDB has no key to match rows on
		/// for entity-based updates or deletes; INDX is an ordinary non-nullable column here.
		/// </summary>
		[Column,     NotNull ] public int     INDX                 { get; set; } // int
		[Column,     NotNull ] public string  Field                { get; set; } // varchar(100)
		[Column,     Nullable] public string  BaberFieldDescription { get; set; } // varchar(255)
		/// <summary>
		/// BaberMegjegyzes is stored in column Baber_megjegyzes and, with Field, is one of the two
		/// non-nullable text columns of this class.
		/// </summary>
		[Column("Baber_megjegyzes"), NotNull] public string BaberMegjegyzes { get; set; } // varchar(255)
		[Column,     Nullable] public string  BaberTable          { get; set; } // varchar(50)
		[Column,     Nullable] public string  BaberField          { get; set; } // varchar(50)
		[Column,     Nullable] public string  DataType             { get; set; } // varchar(100)
		[Column,     Nullable] public string  TempField            { get; set; } // varchar(100)
		/// <summary>
		/// The lowercase column result maps to bool?, so a null bit is read as null rather than
		/// false.
		/// </summary>
		[Column("result"), Nullable] public bool?   Result               { get; set; } // bit
	}

	/// <summary>
	/// s_DRAVEVIOMuszakok
	/// </summary>
	[Table(Schema="dbo", Name="s_DRAVEVIOMuszakok")]
	public  class  SABBMuszakok
	{
		/// <summary>
		/// MuszakKod is an int key without Identity, so inserts must supply its value.
		/// </summary>
		[PrimaryKey, NotNull    ] public int    MuszakKod { get; set; } // int
		[Column,     Nullable   ] public string DRAVEVIOKod    { get; set; } // varchar(1)
	}

	/// <summary>
	/// s_Allamp
	/// </summary>
	[Table(Schema="dbo", Name="s_Allamp")]
	public  class  SAllamp
	{
		[PrimaryKey, NotNull    ] public string Allampolg         { get; set; } // nvarchar(80)
		/// <summary>
		/// A2 is fixed-length char(2): SQL Server pads a one-character value with a trailing space,
		/// so it reads back as two characters.
		/// </summary>
		[Column,     NotNull    ] public string A2                { get; set; } // char(2)
		[Column,     NotNull    ] public string Megnevezes        { get; set; } // varchar(50)
		/// <summary>
		/// TBkod maps smallint to short, range -32768 to 32767; assigning an int needs an explicit
		/// cast in C#.
		/// </summary>
		[Column,     NotNull    ] public short  TBkod             { get; set; } // smallint
		[Column,     NotNull    ] public string OrszagMegnevezes  { get; set; } // nvarchar(80)
	}

	/// <summary>
	/// s_AllomanyokMegjegyzesei
	/// </summary>
	[Table(Schema="dbo", Name="s_AllomanyokMegjegyzesei")]
	public  class  SAllomanyokMegjegyzesei
	{
		/// <summary>
		/// MegjegyzesKod is a smallint key mapped to short, so it shares the -32768 to 32767 range.
		/// </summary>
		[PrimaryKey, NotNull    ] public short  MegjegyzesKod  { get; set; } // smallint
		[Column,     NotNull    ] public string MegjegyzesNev  { get; set; } // varchar(30)
	}

	/// <summary>
	/// s_AltUtal
	/// </summary>
	[Table(Schema="dbo", Name="s_AltUtal")]
	public  class  SAltUtal
	{
		/// <summary>
		/// Only Fulazo is the key, so each Fulazo maps to exactly one Partnerazo, while the same
		/// Partnerazo may appear in several rows.
		/// </summary>
		[PrimaryKey, NotNull    ] public int Fulazo     { get; set; } // int
		[Column,     NotNull    ] public int Partnerazo { get; set; } // int
	}

	/// <summary>
	/// s_analitika
	/// </summary>
	[Table(Schema="dbo", Name="s_analitika")]
	public  class  SAnalitika
	{
		/// <summary>
		/// Each property names its lowercase column explicitly; Oid is char(32), so a shorter value
		/// comes back right-padded, for example a 30-character value with two trailing spaces.
		/// </summary>
		[Column("oid"), PrimaryKey, NotNull] public string Oid   { get; set; } // char(32)
		[Column("tipus"),           NotNull] public string Tipus { get; set; } // varchar(16)
		[Column("nev"),             NotNull] public string Nev   { get; set; } // varchar(80)
		[Column("ertek"),           NotNull] public string Ertek { get; set; } // varchar(255)
	}

	/// <summary>
	/// s_Arfolyamok
	/// </summary>
	[Table(Schema="dbo", Name="s_Arfolyamok")]
	public  class  SArfolyamok
	{
		[PrimaryKey, NotNull    ] public string ArfolyamokKod   { get; set; } // varchar(10)
		[Column,     NotNull    ] public string Megnevezes      { get; set; } // varchar(50)
		/// <summary>
		/// numeric(12,4) allows eight integer digits and four decimals, so the largest storable
		/// Arfolyam is 99999999.9999.
		/// </summary>
		[Column,     NotNull    ] public decimal Arfolyam        { get; set; } // numeric(12,4)
		/// <summary>
		/// ArfolyamokKod and ArfValtozasokKod appear in both this class and SArfValtozasok; the
		/// mapping declares no association between them, so any join has to be written in the
		/// query.
		/// </summary>
		[Column,     NotNull    ] public int    ArfValtozasokKod { get; set; } // int
	}

	/// <summary>
	/// s_ArfValtozasok
	/// </summary>
	[Table(Schema="dbo", Name="s_ArfValtozasok")]
	public  class  SArfValtozasok
	{
		[PrimaryKey, NotNull    ] public int       ArfValtozasokKod    { get; set; } // int
		[Column,     NotNull    ] public string    ArfolyamokKod       { get; set; } // varchar(10)
		/// <summary>
		/// ErvenyessegKezdete is nullable while Arfolyam is not, so a row can carry a rate with no
		/// start value.
		/// </summary>
		[Column,     Nullable   ] public System.DateTime? ErvenyessegKezdete { get; set; } // datetime
		[Column,     NotNull    ] public decimal   Arfolyam            { get; set; } // numeric(12,4)
	}

	/// <summary>
	/// s_DrarilinSorszam
	/// </summary>
	[Table(Schema="dbo", Name="s_DrarilinSorszam")]
	public  class  SDrarilinSorszam
	{
		/// <summary>
		/// Egyedijel is the key; Sorszam is a plain int without Identity, so its values come only
		/// from what callers write.
		/// </summary>
		[PrimaryKey, NotNull    ] public string Egyedijel   { get; set; } // varchar(4)
		[Column,     NotNull    ] public int    Sorszam     { get; set; } // int
		[Column,     NotNull    ] public string Nev         { get; set; } // varchar(4)
		[Column,     NotNull    ] public string Pers        { get; set; } // varchar(3)
	}

	/// <summary>
	/// s_Bankok
	/// </summary>
	[Table(Schema="dbo", Name="s_Bankok")]
	public  class  SBankok
	{
		[PrimaryKey, NotNull    ] public string BankKod               { get; set; } // varchar(10)
		/// <summary>
		/// Szoveg is nvarchar while the other text columns here are varchar, so only Szoveg keeps
		/// Unicode text outside the column's code page.
		/// </summary>
		[Column,     NotNull    ] public string Szoveg                { get; set; } // nvarchar(80)
		[Column,     NotNull    ] public string Banknev               { get; set; } // varchar(30)
		[Column,     NotNull    ] public string Szekhely              { get; set; } // varchar(30)
		[Column,     NotNull    ] public string Szlaszam              { get; set; } // varchar(17)
		/// <summary>
		/// UtalasokKod is smallint mapped to short; KiseroFileKeszitese is a non-nullable bit, so
		/// true and false are its only values.
		/// </summary>
		[Column,     NotNull    ] public short  UtalasokKod           { get; set; } // smallint
		[Column,     NotNull    ] public bool   KiseroFileKeszitese   { get; set; } // bit
	}

	/// <summary>
	/// s_Beallitasok
	/// </summary>
	[Table(Schema="dbo", Name="s_Beallitasok")]
	public  class  SBeallitasok
	{
		[PrimaryKey, NotNull    ] public string BeallitasNev   { get; set; } // varchar(64)
		/// <summary>
		/// BeallitasTipus and BeallitasHossz are tinyint mapped to byte, range 0 to 255;
		/// BeallitasErtek is mapped as text whatever their values.
		/// </summary>
		[Column,     NotNull    ] public byte   BeallitasTipus { get; set; } // tinyint
		[Column,     NotNull    ] public byte   BeallitasHossz { get; set; } // tinyint
		[Column,     NotNull    ] public string BeallitasErtek { get; set; } // varchar(255)
	}

	/// <summary>
	/// s_Beosztas
	/// </summary>
	[Table(Schema="dbo", Name="s_Beosztas")]
	public  class  SBeoszta
	{
		/// <summary>
		/// BeosztasKod carries both Column and PrimaryKey, mapping it to the same-named column and
		/// marking it as the key.
		/// </summary>
		[Column, PrimaryKey, NotNull    ] public string BeosztasKod         { get; set; } // varchar(4)
		[Column,             NotNull    ] public string Megnevezes          { get; set; } // varchar(50)
		[Column,             NotNull    ] public int    BeosztasRuhazatKod  { get; set; } // int
		[Column,             Nullable   ] public string KulsoAzonosito      { get; set; } // varchar(20)
		/// <summary>
		/// NullBuster maps column _NullBuster and is skipped on insert and update, so LinqToDB only
		/// reads it; a value set on the object is never written back.
		/// </summary>
		[Column("_NullBuster", SkipOnInsert=true, SkipOnUpdate=true), NotNull] public string NullBuster { get; set; }
	}

	/// <summary>
	/// s_BeosztasMunkaruhak
	/// </summary>
	[Table(Schema="dbo", Name="s_BeosztasMunkaruhak")]
	public  class  SBeosztasMunkaruhak
	{
		/// <summary>
		/// Sorazon is the key, so several rows may share one BeosztasRuhazatKod, a column SBeoszta
		/// also carries; no association links the two classes.
		/// </summary>
		[PrimaryKey, NotNull    ] public int    Sorazon              { get; set; } // int
		[Column,     NotNull    ] public int    BeosztasRuhazatKod   { get; set; } // int
		[Column,     NotNull    ] public string MRKod                { get; set; } // varchar(4)
		[Column,     NotNull    ] public int    Db                   { get; set; } // int
	}

	/// <summary>
	/// s_BerletBeallitas
	/// </summary>
	[Table(Schema="dbo", Name="s_BerletBeallitas")]
	public  class  SBerletBeallita
	{
		[PrimaryKey, NotNull    ] public int    Felhavikezdo    { get; set; } // int
		[Column,     NotNull    ] public int    Felhaviszazalek { get; set; } // int
		[Column,     Nullable   ] public string UtkilepoLev     { get; set; } // varchar(2)
		[Column,     Nullable   ] public string UtkilepoEjov    { get; set; } // varchar(2)
		[Column,     Nullable   ] public string UtLevonas       { get; set; } // varchar(6)
		[Column,     Nullable   ] public string UtHozzajarulas  { get; set; } // varchar(6)
		[Column,     NotNull    ] public int    Volanberlet     { get; set; } // int
		[Column,     NotNull    ] public int    MAVBerlet       { get; set; } // int
		[Column,     Nullable   ] public string Kifizeto        { get; set; } // varchar(2)
		/// <summary>
		/// Artablazat and KerekitesNelkul are non-nullable bits, unlike the nullable varchar
		/// columns above, so each row holds a definite true or false in both.
		/// </summary>
		[Column,     NotNull    ] public bool   Artablazat      { get; set; } // bit
		[Column,     NotNull    ] public bool   KerekitesNelkul { get; set; } // bit
	}

	/// <summary>
	/// s_BerletSzotar
	/// </summary>
	[Table(Schema="dbo", Name="s_BerletSzotar")]
	public  class  SBerletSzotar
	{
		[PrimaryKey, NotNull    ] public string  BerletKod { get; set; } // varchar(8)
		[Column,     Nullable   ] public string  Honnan    { get; set; } // varchar(20)
		[Column,     Nullable   ] public string  Hova      { get; set; } // varchar(20)
		[Column,     Nullable   ] public string  Vonalszam { get; set; } // varchar(10)
		[Column,     NotNull    ] public int     Km        { get; set; } // int
		/// <summary>
		/// Ar is numeric(19,4): fifteen integer digits and four decimals, a wider range than the
		/// numeric(12,4) rates in SArfolyamok.
		/// </summary>
		[Column,     NotNull    ] public decimal Ar        { get; set; } // numeric(19,4)
		[Column,     Nullable   ] public string  Tipus     { get; set; } // varchar(20)
	}

	/// <summary>
	/// s_berpotlekszorzoelozmeny
	/// </summary>
	[Table(Schema="dbo", Name="s_berpotlekszorzoelozmeny")]
	public  class  SBerpotlekszorzoelozmeny
	{
		/// <summary>
		/// The composite key orders JogviszonyKod first and Datum second, so one JogviszonyKod can
		/// have many rows told apart by Datum; for example JogviszonyKod 1 with two different Datum
		/// values gives two rows, while repeating both parts breaks the key.
		/// </summary>
		[PrimaryKey(1), NotNull] public short    JogviszonyKod   { get; set; } // smallint
		[PrimaryKey(2), NotNull] public System.DateTime Datum          { get; set; } // datetime
		/// <summary>
		/// BerpotlekSzorzo carries no SQL type note and is mapped as a non-nullable decimal.
		/// </summary>
		[Column,         NotNull] public decimal  BerpotlekSzorzo { get; set; }
	}

	/// <summary>
	/// s_CafeteriaCsomagok
	/// </summary>
	[Table(Schema="dbo", Name="s_CafeteriaCsomagok")]
	public  class  SCafeteriaCsomagok
	{
		/// <summary>
		/// Csomagkod here and CsomagKod in SCafeteriaCsomagokReszleteze differ only in letter case;
		/// no association links them, so queries must join them explicitly.
		/// </summary>
		[PrimaryKey, NotNull] public int    Csomagkod { get; set; } // int
		[Column,     NotNull] public string CsomagNev { get; set; } // varchar(50)
	}

	/// <summary>
	/// s_CafeteriaCsomagokReszletezes
	/// </summary>
	[Table(Schema="dbo", Name="s_CafeteriaCsomagokReszletezes")]
	public  class  SCafeteriaCsomagokReszleteze
	{
		[PrimaryKey, NotNull] public int    Sorazo       { get; set; } // int
		[Column,     NotNull] public int    CsomagKod    { get; set; } // int
		[Column,     NotNull] public string EgyjovedKod  { get; set; } // varchar(10)
	}

	/// <summary>
	/// s_CafeteriaPTolIgOsszeg
	/// </summary>
	[Table(Schema="dbo", Name="s_CafeteriaPTolIgOsszeg")]
	public  class  SCafeteriaPTolIgOsszeg
	{
		/// <summary>
		/// NTol and NIg form the key with NTol first; two rows may share NTol as long as their NIg
		/// differs.
		/// </summary>
		[PrimaryKey(1), NotNull] public int NTol         { get; set; } // int
		[PrimaryKey(2), NotNull] public int NIg          { get; set; } // int
		[Column,        NotNull] public int VonandoOsszeg { get; set; } // int
	}

	/// <summary>
	/// s_CegesNyelviTabla
	/// </summary>
	[Table(Schema="dbo", Name="s_CegesNyelviTabla")]
	public  class  SCegesNyelviTabla
	{
		/// <summary>
		/// Three-part key in order NyelvAzonosito, TablaAzonosito, Azonosito; an entity row is
		/// matched only when all three agree.
		/// </summary>
		[PrimaryKey(1), NotNull    ] public int    NyelvAzonosito  { get; set; } // int
		[PrimaryKey(2), NotNull    ] public int    TablaAzonosito  { get; set; } // int
		[PrimaryKey(3), NotNull    ] public string Azonosito       { get; set; } // varchar(16)
		[Column,        NotNull    ] public string Felirat         { get; set; } // nvarchar(80)
		[Column,        Nullable   ] public string KulsoAzonosito  { get; set; } // varchar(20)
		[Column,        Nullable   ] public string RovidFelirat    { get; set; } // varchar(20)
		/// <summary>
		/// Gyujtendo is a non-nullable bit; KulsoAzonosito and RovidFelirat are the only nullable
		/// columns of this class.
		/// </summary>
		[Column,        NotNull    ] public bool   Gyujtendo       { get; set; } // bit
	}

	/// <summary>
	/// SchemaVersions
	/// </summary>
	[Table(Schema="dbo", Name="SchemaVersions")]
	public  class  SchemaVersion
	{
		/// <summary>
		/// Id is marked Identity, so LinqToDB leaves it out of inserts and the database generates
		/// it; InsertWithIdentity returns the new value.
		/// </summary>
		[PrimaryKey,  Identity] public int      Id         { get; set; } // int
		[Column,     NotNull ] public string   ScriptName { get; set; } // nvarchar(255)
		/// <summary>
		/// Applied is non-nullable datetime, so every row must carry a value, rounded to about
		/// 1/300 second when stored.
		/// </summary>
		[Column,     NotNull ] public System.DateTime Applied    { get; set; } // datetime
	}

	/// <summary>
	/// s_CIdegenFelirat
	/// </summary>
	[Table(Schema="dbo", Name="s_CIdegenFelirat")]
	public  class  SCIdegenFelirat
	{
		[PrimaryKey(1), NotNull] public int    NyelvAzonosito  { get; set; } // int
		[PrimaryKey(2), NotNull] public int    TablaAzonosito  { get; set; } // int
		/// <summary>
		/// Same three-part key shape as SCegesNyelviTabla, but Azonosito allows 50 characters here
		/// against 16 there, so a longer value here has no counterpart possible in that table.
		/// </summary>
		[PrimaryKey(3), NotNull] public string Azonosito       { get; set; } // varchar(50)
		[Column,        NotNull] public string Felirat         { get; set; } // nvarchar(80)
	}

	/// <summary>
	/// s_mirelioejov
	/// </summary>
	[Table(Schema="dbo", Name="s_mirelioejov")]
	public  class  SMirelioejov
	{
		/// <summary>
		/// Beleptetokod maps column beleptetokod; the two nullable nvarchar columns may each be
		/// null independently.
		/// </summary>
		[Column("beleptetokod"), PrimaryKey, NotNull    ] public string Beleptetokod  { get; set; } // varchar(50)
		[Column,                  Nullable   ] public string EgyjovedKod1 { get; set; } // nvarchar(80)
		[Column,                  Nullable   ] public string EgyjovedKod2 { get; set; } // nvarchar(80)
	}

	/// <summary>
	/// s_config
	/// </summary>
	[Table(Schema="dbo", Name="s_config")]
	public  class  SConfig
	{
		/// <summary>
		/// Each value column is nullable on its own; the mapping does not tie Type to which of them
		/// is set.
		/// </summary>
		[Column("name"),       PrimaryKey, NotNull    ] public string Name        { get; set; } // varchar(64)
		[Column("bitvalue"),               Nullable   ] public bool?  Bitvalue     { get; set; } // bit
		[Column("intvalue"),               Nullable   ] public int?   Intvalue     { get; set; } // int
		/// <summary>
		/// float maps to double, so Floatvalue carries binary floating-point rounding, unlike the
		/// decimal columns elsewhere.
		/// </summary>
		[Column("floatvalue"),             Nullable   ] public double? Floatvalue   { get; set; } // float
		[Column("stringvalue"),            Nullable   ] public string Stringvalue  { get; set; } // varchar(255)
		[Column("type"),                    NotNull    ] public byte   Type        { get; set; } // tinyint
	}

	/// <summary>
	/// s_ConfigXML
	/// </summary>
	[Table(Schema="dbo", Name="s_ConfigXML")]
	public  class  SConfigXML
	{
		[Column("name"),  PrimaryKey, NotNull] public string Name  { get; set; } // varchar(64)
		/// <summary>
		/// Value is non-nullable varchar(max), so it has no fixed length limit, unlike the
		/// varchar(64) key beside it.
		/// </summary>
		[Column("value"),             NotNull] public string Value { get; set; } // varchar(max)
	}

	/// <summary>
	/// s_CTablaKulsoAzonosito
	/// </summary>
	[Table(Schema="dbo", Name="s_CTablaKulsoAzonosito")]
	public  class  SCTablaKulsoAzonosito
	{
		/// <summary>
		/// Two-part key TablaAzonosito then Azonosito, the same pair that forms the second and
		/// third key parts of SCegesNyelviTabla.
		/// </summary>
		[PrimaryKey(1), NotNull] public int    TablaAzonosito  { get; set; } // int
		[PrimaryKey(2), NotNull] public string Azonosito       { get; set; } // varchar(16)
		[Column,        NotNull] public string KulsoAzonosito  { get; set; } // varchar(20)
	}

	/// <summary>
	/// s_PELLELIXKtghKapcs
	/// </summary>
	[Table(Schema="dbo", Name="s_PELLELIXKtghKapcs")]
	public  class  SEDSKtghKapc
	{
		/// <summary>
		/// Rows of s_PELLELIXKtghKapcs are read into SEDSKtghKapc through its Table attribute. All
		/// three properties form the key in order MnkKtgv, KTGHELY, PenztarKod, so a row holds no
		/// data beyond its key; MnkKtgv maps column MNK_KTGV.
		/// </summary>
		[Column("MNK_KTGV"), PrimaryKey(1), NotNull] public string MnkKtgv   { get; set; } // varchar(15)
		[Column,             PrimaryKey(2), NotNull] public string KTGHELY   { get; set; } // varchar(15)
		[Column,             PrimaryKey(3), NotNull] public int    PenztarKod { get; set; } // int
	}
}
