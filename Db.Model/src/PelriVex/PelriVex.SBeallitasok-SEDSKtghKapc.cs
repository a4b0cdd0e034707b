/*
 * Maps tables in the dbo schema to plain C# classes for LinqToDB, one class per table, with each
 * property bound to one column. The classes hold no logic: queries, inserts and updates built by
 * LinqToDB read these attributes to get table and column names, key columns and their order,
 * nullability, and which columns the database fills itself. The trailing comment on each property
 * records the SQL column type, and values must fit it. All classes are partial, so other members
 * can be declared elsewhere without changing these mappings.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;
#pragma warning disable 1591

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="s_Beallitasok")]
	public partial class SBeallitasok
	{
		/// <summary>
		/// The single-column key: each BeallitasNev appears at most once, and it must fit
		/// varchar(50).
		/// </summary>
		[PrimaryKey, NotNull] public string       BeallitasNev   { get; set; } // varchar(50)
		/// <summary>
		/// byte and tinyint share the same 0 to 255 range, so every byte value fits this column.
		/// </summary>
		[Column, NotNull] public byte             BeallitasTipus { get; set; } // tinyint
		[Column, NotNull] public byte             BeallitasHossz { get; set; } // tinyint
		[Column, NotNull] public string           BeallitasErtek { get; set; } // varchar(50)
	}

	[Table(Schema="dbo", Name="s_Beallitasok_kapcsolotabla")]
	public partial class SBeallitasokKapcsolotabla
	{
		/// <summary>
		/// Identity means the database generates Id on insert, so the value set on the object is
		/// not sent. No property in this class carries a PrimaryKey attribute.
		/// </summary>
		[Column, Identity] public int    Id                   { get; set; } // int
		[Column, NotNull ] public string Megnevezes           { get; set; } // varchar(50)
		/// <summary>
		/// The explicit name maps this property to the underscored column Hivatkozasnev_elotag, and
		/// generated SQL uses that name rather than the property name.
		/// </summary>
		[Column("Hivatkozasnev_elotag"), NotNull ] public string HivatkozasnevElotag   { get; set; } // varchar(50)
		[Column("Hivatkozasnev_utotag"), NotNull ] public string HivatkozasnevUtotag   { get; set; } // varchar(10)
		[Column, NotNull ] public string HonnanTabla          { get; set; } // varchar(50)
		[Column, NotNull ] public bool   Telephelyszervezetes { get; set; } // bit
		[Column, NotNull ] public string Mezonev              { get; set; } // varchar(50)
		[Column, NotNull ] public string Ful                  { get; set; } // varchar(30)
	}

	[Table(Schema="dbo", Name="s_Beosztas")]
	public partial class SBeoszta
	{
		/// <summary>
		/// The key here is a string limited to varchar(20), not an identity, so the caller must
		/// give each row a distinct code before inserting.
		/// </summary>
		[Column, PrimaryKey, NotNull] public string BeosztasKod          { get; set; } // varchar(20)
		[Column, NotNull           ] public string Megnevezes            { get; set; } // varchar(100)
		/// <summary>
		/// The same column name appears in SBeosztasMunkaruhak. No association attribute links the
		/// two classes, so a query that needs both must write the join itself.
		/// </summary>
		[Column, NotNull           ] public int    BeosztasRuhazatKod    { get; set; } // int
		[Column, Nullable          ] public string KulsoAzonosito        { get; set; } // varchar(20)
		/// <summary>
		/// SkipOnInsert and SkipOnUpdate keep this column out of every insert and update statement,
		/// so the database supplies and keeps its value. It is still read back on select into
		/// NullBuster.
		/// </summary>
		[Column("_NullBuster", SkipOnInsert=true, SkipOnUpdate=true), NotNull] public string     NullBuster             { get; set; } // varchar(8)
	}

	[Table(Schema="dbo", Name="s_BeosztasMunkaruhak")]
	public partial class SBeosztasMunkaruhak
	{
		/// <summary>
		/// Sorazon is the key but not Identity, so every insert must supply an unused value or the
		/// database rejects the row as a duplicate key.
		/// </summary>
		[PrimaryKey, NotNull] public int    Sorazon               { get; set; } // int
		[Column, NotNull    ] public int    BeosztasRuhazatKod    { get; set; } // int
		[Column, NotNull    ] public string MRKod                 { get; set; } // varchar(20)
		/// <summary>
		/// A plain int count; the mapping sets no bound, so negative values are not refused here.
		/// </summary>
		[Column, NotNull    ] public int    Db                    { get; set; } // int
	}

	[Table(Schema="dbo", Name="s_BerletBeallitas")]
	public partial class SBerletBeallita
	{
		/// <summary>
		/// Felhavikezdo alone is the key, so the table can hold only one row per value.
		/// </summary>
		[PrimaryKey, NotNull] public int    Felhavikezdo        { get; set; } // int
		[Column, NotNull    ] public int    Felhaviszazalek     { get; set; } // int
		/// <summary>
		/// These four nullable varchar(8) columns accept null, and a non-null value has room for at
		/// most eight characters.
		/// </summary>
		[Column, Nullable   ] public string UtkilepoLev         { get; set; } // varchar(8)
		[Column, Nullable   ] public string UtkilepoEjov        { get; set; } // varchar(8)
		[Column, Nullable   ] public string UtLevonas           { get; set; } // varchar(8)
		[Column, Nullable   ] public string UtHozzajarulas      { get; set; } // varchar(8)
		[Column, NotNull    ] public int    Volanberlet         { get; set; } // int
		[Column, NotNull    ] public int    MAVBerlet           { get; set; } // int
		[Column, Nullable   ] public string Kifizeto            { get; set; } // varchar(8)
		[Column, NotNull    ] public bool   Artablazat          { get; set; } // bit
		[Column, NotNull    ] public bool   KerekitesNelkul     { get; set; } // bit
	}

	[Table(Schema="dbo", Name="s_BerletSzotar")]
	public partial class SBerletSzotar
	{
		/// <summary>
		/// The key is nvarchar, so unlike the varchar columns elsewhere it stores Unicode text, up
		/// to 50 characters.
		/// </summary>
		[PrimaryKey, NotNull] public string   BerletKod             { get; set; } // nvarchar(50)
		[Column,    Nullable] public string   Honnan               { get; set; } // varchar(255)
		[Column,    Nullable] public string   Hova                 { get; set; } // varchar(255)
		[Column,    Nullable] public string   Vonalszam            { get; set; } // varchar(10)
		[Column,    NotNull ] public int      Km                   { get; set; } // int
		/// <summary>
		/// decimal(19,4) keeps four digits after the point and at most 15 before it, for example
		/// 123456789012345.6789.
		/// </summary>
		[Column,    NotNull ] public decimal  Ar                   { get; set; } // decimal(19,4)
		[Column,    Nullable] public string   Tipus                { get; set; } // varchar(50)
	}

	[Table(Schema="dbo", Name="s_berpotlekszorzoelozmeny")]
	public partial class SBerpotlekszorzoelozmeny
	{
		/// <summary>
		/// PrimaryKey(1) and PrimaryKey(2) make a composite key in that order. Two rows may share
		/// JogviszonyKod if their Datum differs. smallint limits JogviszonyKod to -32768 through
		/// 32767, matching short.
		/// </summary>
		[PrimaryKey(1), NotNull] public short    JogviszonyKod     { get; set; } // smallint
		/// <summary>
		/// SQL Server datetime starts at the year 1753, so the default DateTime value of an unset
		/// property does not fit and must be replaced before insert.
		/// </summary>
		[PrimaryKey(2), NotNull] public DateTime Datum             { get; set; } // datetime
		/// <summary>
		/// decimal(7,2) allows five digits before the point and two after, so the largest value is
		/// 99999.99.
		/// </summary>
		[Column,        NotNull] public decimal  BerpotlekSzorzo   { get; set; } // decimal(7,2)
		
	}

	[Table(Schema="dbo", Name="s_CafeteriaCsomagok")]
	public partial class SCafeteriaCsomagok
	{
		/// <summary>
		/// Both this class and SCafeteriaCsomagokReszleteze carry a package code column, spelled
		/// Csomagkod here and CsomagKod there. No association ties them, so queries join the two
		/// explicitly.
		/// </summary>
		[PrimaryKey, NotNull] public int    Csomagkod      { get; set; } // int
		[Column,     NotNull] public string CsomagNev      { get; set; } // varchar(50)
	}

	[Table(Schema="dbo", Name="s_CafeteriaCsomagokReszletezes")]
	public partial class SCafeteriaCsomagokReszleteze
	{
		/// <summary>
		/// A caller-supplied key, as in SBeosztasMunkaruhak, because no Identity attribute is set.
		/// </summary>
		[PrimaryKey, NotNull] public int    Sorazo      { get; set; } // int
		[Column,     NotNull] public int    CsomagKod   { get; set; } // int
		[Column,     NotNull] public string EgyjovedKod { get; set; } // varchar(50)
	}

	[Table(Schema="dbo", Name="s_CafeteriaPTolIgOsszeg")]
	public partial class SCafeteriaPTolIgOsszeg
	{
		/// <summary>
		/// NTol and NIg together form the key, so a given pair appears only once. Nothing in the
		/// mapping requires one to be smaller than the other.
		/// </summary>
		[PrimaryKey(1), NotNull] public int NTol          { get; set; } // int
		[PrimaryKey(2), NotNull] public int NIg           { get; set; } // int
		[Column,        NotNull] public int VonandoOsszeg { get; set; } // int
	}

	[Table(Schema="dbo", Name="s_CegesNyelviTabla")]
	public partial class SCegesNyelviTabla
	{
		[PrimaryKey(1), NotNull] public int    NyelvAzonosito    { get; set; } // int
		[PrimaryKey(2), NotNull] public int    TablaAzonosito    { get; set; } // int
		/// <summary>
		/// The third key part completes a three-column key. SCIdegenFelirat below uses the same
		/// three key columns with the same types.
		/// </summary>
		[PrimaryKey(3), NotNull] public string Azonosito         { get; set; } // varchar(50)
		[Column,        NotNull] public string Felirat            { get; set; } // varchar(50)
		[Column,        Nullable] public string KulsoAzonosito    { get; set; } // varchar(20)
		[Column,        Nullable] public string RovidFelirat      { get; set; } // varchar(20)
		[Column,        NotNull] public bool   Gyujtendo          { get; set; } // bit
	}

	[Table(Schema="dbo", Name="SchemaVersions")]
	public partial class SchemaVersion
	{
		/// <summary>
		/// Id is both key and Identity, so the database assigns it on insert and the caller leaves
		/// it unset.
		/// </summary>
		[PrimaryKey, Identity] public int      Id         { get; set; } // int
		[Column,     NotNull ] public string   ScriptName { get; set; } // nvarchar(255)
		[Column,     NotNull ] public DateTime Applied    { get; set; } // datetime
	}

	[Table(Schema="dbo", Name="s_CIdegenFelirat")]
	public partial class SCIdegenFelirat
	{
		[PrimaryKey(1), NotNull] public int    NyelvAzonosito { get; set; } // int
		[PrimaryKey(2), NotNull] public int    TablaAzonosito { get; set; } // int
		[PrimaryKey(3), NotNull] public string Azonosito      { get; set; } // varchar(50)
		[Column,        NotNull] public string Felirat         { get; set; } // varchar(50)
	}

	[Table(Schema="dbo", Name="s_mirelioejov")]
	public partial class SMirelioejov
	{
		/// <summary>
		/// The lowercase name in the Column attribute is what SQL uses, while code refers to the
		/// property Beleptetokod.
		/// </summary>
		[Column("beleptetokod"), PrimaryKey, NotNull] public string Beleptetokod  { get; set; } // varchar(50)
		[Column, Nullable] public string EgyjovedKod1             { get; set; } // varchar(50)
		[Column, Nullable] public string EgyjovedKod2             { get; set; } // varchar(50)
	}

	[Table(Schema="dbo", Name="s_config")]
	public partial class SConfig
	{
		/// <summary>
		/// Name is the only key, so each setting name maps to one row.
		/// </summary>
		[Column("name"), PrimaryKey, NotNull] public string  Name        { get; set; } // varchar(50)
		/// <summary>
		/// The four value columns are nullable and typed bool?, int?, double? and string. Any of
		/// them may be null in a row, and nothing in this class ties Type to which one holds a
		/// value.
		/// </summary>
		[Column("bitvalue"), Nullable] public bool?          Bitvalue    { get; set; } // bit
		[Column("intvalue"), Nullable] public int?           Intvalue    { get; set; } // int
		/// <summary>
		/// float(53) is double precision in SQL Server, so double? round-trips without loss.
		/// </summary>
		[Column("floatvalue"), Nullable] public double?      Floatvalue  { get; set; } // float(53)
		[Column("stringvalue"), Nullable] public string      Stringvalue { get; set; } // varchar(50)
		[Column("type"), NotNull] public byte                Type        { get; set; } // tinyint
	}

	[Table(Schema="dbo", Name="s_ConfigXML")]
	public partial class SConfigXML
	{
		[Column("name"), PrimaryKey, NotNull] public string Name  { get; set; } // varchar(50)
		/// <summary>
		/// The value column allows up to 4000 characters and, unlike the columns in SConfig, may
		/// not be null.
		/// </summary>
		[Column("value"), NotNull] public string            Value { get; set; } // varchar(4000)
	}

	[Table(Schema="dbo", Name="s_CTablaKulsoAzonosito")]
	public partial class SCTablaKulsoAzonosito
	{
		[PrimaryKey(1), NotNull] public int    TablaAzonosito { get; set; } // int
		[PrimaryKey(2), NotNull] public string Azonosito      { get; set; } // varchar(50)
		/// <summary>
		/// The key is TablaAzonosito plus Azonosito, so each pair maps to exactly one
		/// KulsoAzonosito.
		/// </summary>
		[Column, NotNull] public string        KulsoAzonosito { get; set; } // varchar(50)
	}

	[Table(Schema="dbo", Name="s_DL_BerenfelulJogosult")]
	public partial class SDlBerenfelulJogosult
	{
		/// <summary>
		/// None of the s_DL_ mappings marks its int key as Identity, so an insert into any of them
		/// must supply a key not already used.
		/// </summary>
		[PrimaryKey, NotNull] public int    BerenfelulJogosultKod { get; set; } // int
		[Column,     NotNull] public string BerenfelulJogosult    { get; set; } // varchar(50)
	}

	[Table(Schema="dbo", Name="s_DL_Berforma")]
	public partial class SDlBerforma
	{
		[PrimaryKey, NotNull] public int    BerformaKod  { get; set; } // int
		[Column,     NotNull] public string Berforma     { get; set; } // varchar(50)
	}

	[Table(Schema="dbo", Name="s_DL_BerPotlek")]
	public partial class SDlBerPotlek
	{
		[PrimaryKey, NotNull] public int    BerPotlekKod  { get; set; } // int
		[Column,     NotNull] public string BerPotlek     { get; set; } // varchar(50)
	}

	[Table(Schema="dbo", Name="s_DL_KiadottEszkoz")]
	public partial class SDlKiadottEszkoz
	{
		[PrimaryKey, NotNull] public int    KiadottEszkozKod  { get; set; } // int
		[Column,     NotNull] public string KiadottEszkoz     { get; set; } // varchar(50)
	}

	[Table(Schema="dbo", Name="s_DL_KilepesOka")]
	public partial class SDlKilepesOka
	{
		[PrimaryKey, NotNull] public int    KilepesOkaKod  { get; set; } // int
		[Column,     NotNull] public string KilepesOka     { get; set; } // varchar(50)
	}

	[Table(Schema="dbo", Name="s_DL_Kolcsonvevo")]
	public partial class SDlKolcsonvevo
	{
		/// <summary>
		/// Besides the key, three text columns are NotNull, while Munkavegzeshelye may be null.
		/// </summary>
		[PrimaryKey, NotNull] public int    KolcsonvevoKod      { get; set; } // int
		[Column,     NotNull] public string Nev                 { get; set; } // varchar(50)
		[Column,     NotNull] public string Adoszam             { get; set; } // varchar(50)
		[Column,     NotNull] public string Szekhely            { get; set; } // varchar(50)
		[Column,    Nullable] public string Munkavegzeshelye    { get; set; } // varchar(50)
	}

	[Table(Schema="dbo", Name="s_DL_KolcsonvevoMJogkor")]
	public partial class SDlKolcsonvevoMJogkor
	{
		[PrimaryKey, NotNull] public int    KolcsonvevoMJogkorKod  { get; set; } // int
		[Column,     NotNull] public string KolcsonvevoMJogkor     { get; set; } // varchar(100)
	}

	[Table(Schema="dbo", Name="s_DL_KozvetlenFelettes")]
	public partial class SDlKozvetlenFelette
	{
		[PrimaryKey, NotNull] public int    KozvetlenFelettesKod  { get; set; } // int
		[Column,     NotNull] public string KozvetlenFelettes     { get; set; } // varchar(50)
	}

	[Table(Schema="dbo", Name="s_DL_MunkaidoKeret")]
	public partial class SDlMunkaidoKeret
	{
		[PrimaryKey, NotNull] public int    MunkaidoKeretKod  { get; set; } // int
		[Column,     NotNull] public string MunkaidoKeret     { get; set; } // varchar(100)
	}

	[Table(Schema="dbo", Name="s_DL_ProbaidoSzoveg")]
	public partial class SDlProbaidoSzoveg
	{
		[PrimaryKey, NotNull] public int    ProbaidoSzovegKod  { get; set; } // int
		[Column,     NotNull] public string ProbaidoSzoveg     { get; set; } // varchar(50)
	}

	[Table(Schema="dbo", Name="s_DL_ProjektVezeto")]
	public partial class SDlProjektVezeto
	{
		/// <summary>
		/// Telefonszam and Emailcim may be null, so readers of this class must handle a missing
		/// value.
		/// </summary>
		[PrimaryKey, NotNull] public int    ProjektVezetoKod   { get; set; } // int
		[Column,     NotNull] public string ProjektVezeto      { get; set; } // varchar(50)
		[Column,    Nullable] public string Telefonszam        { get; set; } // varchar(50)
		[Column,    Nullable] public string Emailcim           { get; set; } // varchar(50)
	}

	[Table(Schema="dbo", Name="s_DL_SzerzAlairoMkor")]
	public partial class SDlSzerzAlairoMkor
	{
		[PrimaryKey, NotNull] public int    SzerzodesAlairoMkorKod  { get; set; } // int
		[Column,     NotNull] public string SzerzodesAlairoMkor     { get; set; } // varchar(50)
	}

	[Table(Schema="dbo", Name="s_DL_SzerzAlairoNeve")]
	public partial class SDlSzerzAlairoNeve
	{
		[PrimaryKey, NotNull] public int    SzerzodesAlairoNeveKod  { get; set; } // int
		[Column,     NotNull] public string SzerzodesAlairoNeve     { get; set; } // varchar(100)
	}

	[Table(Schema="dbo", Name="s_PELLELIXKtghKapcs")]
	public partial class SEDSKtghKapc
	{
		/// <summary>
		/// The class is mapped to the table named in its Table attribute, s_PELLELIXKtghKapcs, not
		/// to a table suggested by its class name. The key has three parts in this order, and the
		/// first two are limited to two characters each.
		/// </summary>
		[Column("MNK_KTGV"), PrimaryKey(1), NotNull] public string MnkKtgv      { get; set; } // varchar(2)
		[Column,             PrimaryKey(2), NotNull] public string KTGHELY      { get; set; } // varchar(2)
		[Column,             PrimaryKey(3), NotNull] public int    PenztarKod  { get; set; } // int
	}
}
#pragma warning restore 1591
