/*
 * Maps tables of the dbo schema to plain classes for LinqToDB. Each Table attribute names the
 * table behind a class, and the property attributes mark columns, key parts and nullability.
 * LinqToDB reads these attributes to build SQL and to fill instances from result rows; the classes
 * themselves hold no logic. Several classes share one key shape (FelhasznKod plus a second key, or
 * Fokonyvsz, Ellenszamla and a type column), so a type change to one of those columns should be
 * made in every class that repeats it.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
	/// <summary>
	/// Each row holds one Jogosult flag for a FelhasznKod and CegID pair. The numbers in
	/// PrimaryKey(1) and PrimaryKey(2) set the order of the parts in the composite key, which
	/// LinqToDB uses to match rows in entity updates and deletes. TFjogo and TLapJogosult have the
	/// same layout with a different second key.
	/// </summary>
	[Table(Schema="dbo", Name="t_Cjogos")]
	public class TCjogo
	{
		/// <summary>
		/// Because of varchar(100), values are non-Unicode and at most 100 characters; a longer
		/// value is rejected by the server rather than stored.
		/// </summary>
		[PrimaryKey(1), NotNull    ] public string     FelhasznKod      { get; set; } // varchar(100)
		[PrimaryKey(2), NotNull    ] public int        CegID            { get; set; } // int
		[Column,        NotNull    ] public bool       Jogosult         { get; set; } // bit
		/// <summary>
		/// DateTime? is used because the column is marked Nullable, so a row whose change was never
		/// recorded reads back as null instead of a default date.
		/// </summary>
		[Column,        Nullable   ] public DateTime?  ValtozasDatuma   { get; set; } // datetime
		[Column,        Nullable   ] public string     ValtozasVegrehajto { get; set; } // varchar(100)
	}

	[Table(Schema="dbo", Name="t_evzaras")]
	public class TEvzara
	{
		/// <summary>
		/// Sorazo alone is the key, so each save or delete of a TEvzara entity targets exactly one
		/// row by this value.
		/// </summary>
		[Column, PrimaryKey, NotNull] public int        Sorazo                { get; set; } // int
		[Column,        NotNull    ] public int        CegID                 { get; set; } // int
		[Column,        NotNull    ] public string     Cegnev                { get; set; } // nvarchar(400)
		[Column,        NotNull    ] public string     Adatbazisnev          { get; set; } // nvarchar(400)
		[Column,        NotNull    ] public bool       Zarando               { get; set; } // bit
		[Column,        NotNull    ] public bool       Szabadsag             { get; set; } // bit
		[Column,        NotNull    ] public int        SzabadsagSzamolasModja { get; set; } // int
		[Column,        NotNull    ] public bool       EletkorSzSzabadsag    { get; set; } // bit
		[Column,        NotNull    ] public bool       EltartottSzSzabadsag  { get; set; } // bit
		[Column,        NotNull    ] public bool       Kilepettek            { get; set; } // bit
		/// <summary>
		/// numeric(16, 2) keeps 14 digits before the point and 2 after; a value such as 12.345
		/// written here is stored as 12.35 by SQL Server rounding.
		/// </summary>
		[Column,        NotNull    ] public decimal    EbedTikettH           { get; set; } // numeric(16, 2)
		[Column,        NotNull    ] public decimal    EbedTikettN           { get; set; } // numeric(16, 2)
		[Column,        NotNull    ] public decimal    TermbeniH             { get; set; } // numeric(16, 2)
		[Column,        NotNull    ] public decimal    TermbeniN             { get; set; } // numeric(16, 2)
		[Column,        NotNull    ] public bool       BerBolEsemenyBol      { get; set; } // bit
		/// <summary>
		/// The five AlapBElozoEv, AlapBAktualisEv and AlapBDatum groups are separate numbered
		/// columns, not a collection, so a sixth slot would need both a new column and a new
		/// property in each group.
		/// </summary>
		[Column,        NotNull    ] public decimal    AlapBElozoEv1         { get; set; } // numeric(18, 2)
		[Column,        NotNull    ] public decimal    AlapBElozoEv2         { get; set; } // numeric(18, 2)
		[Column,        NotNull    ] public decimal    AlapBElozoEv3         { get; set; } // numeric(18, 2)
		[Column,        NotNull    ] public decimal    AlapBElozoEv4         { get; set; } // numeric(18, 2)
		[Column,        NotNull    ] public decimal    AlapBElozoEv5         { get; set; } // numeric(18, 2)
		[Column,        NotNull    ] public decimal    AlapBAktualisEv1      { get; set; } // numeric(18, 2)
		[Column,        NotNull    ] public decimal    AlapBAktualisEv2      { get; set; } // numeric(18, 2)
		[Column,        NotNull    ] public decimal    AlapBAktualisEv3      { get; set; } // numeric(18, 2)
		[Column,        NotNull    ] public decimal    AlapBAktualisEv4      { get; set; } // numeric(18, 2)
		[Column,        NotNull    ] public decimal    AlapBAktualisEv5      { get; set; } // numeric(18, 2)
		/// <summary>
		/// A NotNull DateTime property left unset holds DateTime.MinValue, which lies below the
		/// range of the SQL datetime type, so every such property must be given a real value before
		/// an insert.
		/// </summary>
		[Column,        NotNull    ] public DateTime   AlapBDatum1           { get; set; } // datetime
		[Column,        NotNull    ] public DateTime   AlapBDatum2           { get; set; } // datetime
		[Column,        NotNull    ] public DateTime   AlapBDatum3           { get; set; } // datetime
		[Column,        NotNull    ] public DateTime   AlapBDatum4           { get; set; } // datetime
		[Column,        NotNull    ] public DateTime   AlapBDatum5           { get; set; } // datetime
		[Column,        NotNull    ] public bool       EbedTikett            { get; set; } // bit
		[Column,        NotNull    ] public bool       AtlagSzamitas         { get; set; } // bit
		[Column,        NotNull    ] public bool       KellJelenet           { get; set; } // bit
		/// <summary>
		/// The explicit name maps CskTTorolni to the column CSK_t_torolni; without it LinqToDB
		/// would look for a column named after the property.
		/// </summary>
		[Column("CSK_t_torolni"),   NotNull    ] public bool CskTTorolni    { get; set; } // bit
		[Column,        NotNull    ] public DateTime   KilepettekTol         { get; set; } // datetime
		[Column,        NotNull    ] public bool       Adoterhetnemviselo    { get; set; } // bit
		/// <summary>
		/// Unlike the money columns above, numeric(16, 3) keeps three decimal places, so 0.125 is
		/// stored unchanged.
		/// </summary>
		[Column,        NotNull    ] public decimal    Adoszamitasmodja      { get; set; } // numeric(16, 3)
		/// <summary>
		/// tinyint maps to byte, so Honap accepts only 0 to 255 and an assignment above that fails
		/// at compile time or by overflow before reaching the database.
		/// </summary>
		[Column,        NotNull    ] public byte       Honap                 { get; set; } // tinyint
		[Column,        NotNull    ] public bool       Berkompenzacio        { get; set; } // bit
		[Column,        NotNull    ] public bool       Jogosultsag           { get; set; } // bit
		[Column,        NotNull    ] public bool       MegvMunkVall          { get; set; } // bit
		[Column,        NotNull    ] public bool       RehabMegv             { get; set; } // bit
		[Column,        NotNull    ] public bool       ApaiSzabadsag         { get; set; } // bit
	}

	/// <summary>
	/// Repeats the leading columns of TEvzara with the same names and SQL types and adds KellDKOD.
	/// The two classes share no base type, so a change to a shared column must be made in both.
	/// </summary>
	[Table(Schema="dbo", Name="t_evzarasModusz")]
	public class TEvzarasModusz
	{
		/// <summary>
		/// Sorazo is the single-column key of this table.
		/// </summary>
		[PrimaryKey,    NotNull    ] public int        Sorazo                { get; set; } // int
		[Column,        NotNull    ] public int        CegID                 { get; set; } // int
		[Column,        NotNull    ] public string     Cegnev                { get; set; } // nvarchar(400)
		[Column,        NotNull    ] public string     Adatbazisnev          { get; set; } // nvarchar(400)
		[Column,        NotNull    ] public bool       Zarando               { get; set; } // bit
		[Column,        NotNull    ] public bool       Szabadsag             { get; set; } // bit
		[Column,        NotNull    ] public bool       Kilepettek            { get; set; } // bit
		[Column,        NotNull    ] public decimal    EbedTikettH           { get; set; } // numeric(16, 2)
		[Column,        NotNull    ] public decimal    EbedTikettN           { get; set; } // numeric(16, 2)
		[Column,        NotNull    ] public decimal    TermbeniH             { get; set; } // numeric(16, 2)
		[Column,        NotNull    ] public decimal    TermbeniN             { get; set; } // numeric(16, 2)
		[Column,        NotNull    ] public bool       BerBolEsemenyBol      { get; set; } // bit
		/// <summary>
		/// KellDKOD exists only in this table, not in TEvzara.
		/// </summary>
		[Column,        NotNull    ] public bool       KellDKOD              { get; set; } // bit
	}

	/// <summary>
	/// Holds one Jogosult flag per FelhasznKod and FunkcioID pair. The key order is FelhasznKod
	/// first and FunkcioID second.
	/// </summary>
	[Table(Schema="dbo", Name="t_Fjogos")]
	public class TFjogo
	{
		[PrimaryKey(1), NotNull    ] public string     FelhasznKod      { get; set; } // varchar(100)
		/// <summary>
		/// short matches the smallint FunkcioID key of TFunkcio, so both properties must change
		/// type together to keep values comparable in joins.
		/// </summary>
		[PrimaryKey(2), NotNull    ] public short      FunkcioID        { get; set; } // smallint
		[Column,        NotNull    ] public bool       Jogosult         { get; set; } // bit
		[Column,        Nullable   ] public DateTime?  ValtozasDatuma   { get; set; } // datetime
		[Column,        Nullable   ] public string     ValtozasVegrehajto { get; set; } // varchar(100)
	}

	/// <summary>
	/// The class name differs from the table it maps; only the Table attribute decides which table
	/// LinqToDB reads and writes. FelhasznKod is the single key, so each user code has at most one
	/// row.
	/// </summary>
	[Table(Schema="dbo", Name="t_PRINEREXPassword")]
	public class TFKFPassword
	{
		[PrimaryKey,    NotNull    ] public string     FelhasznKod      { get; set; } // varchar(100)
		[Column,        NotNull    ] public string     FelhasznNev      { get; set; } // varchar(100)
		[Column,        NotNull    ] public string     Jelszo           { get; set; } // varchar(100)
		[Column,        NotNull    ] public string     Ktkod            { get; set; } // varchar(100)
		/// <summary>
		/// bit maps to a non-nullable bool, so every row carries an explicit true or false.
		/// </summary>
		[Column,        NotNull    ] public bool       IsSuperAdmin     { get; set; } // bit
	}

	/// <summary>
	/// Fokonyvsz is the key and Sorsz is an ordinary int column, so two rows may share the same
	/// Sorsz.
	/// </summary>
	[Table(Schema="dbo", Name="t_Fkonyvkhely")]
	public class TFkonyvkhely
	{
		/// <summary>
		/// nvarchar(4) limits Fokonyvsz to four characters, the same width it has in every other
		/// Fkonyvk table in this namespace.
		/// </summary>
		[PrimaryKey,    NotNull    ] public string     Fokonyvsz        { get; set; } // nvarchar(4)
		[Column,        NotNull    ] public int        Sorsz            { get; set; } // int
	}

	/// <summary>
	/// The whole row is the key, so each pair of Fokonyvsz and SzervezetKod appears at most once
	/// and the row carries no other data.
	/// </summary>
	[Table(Schema="dbo", Name="t_FKonyvkhelySzervezet")]
	public class TFKonyvkhelySzervezet
	{
		[PrimaryKey(1), NotNull    ] public string     Fokonyvsz        { get; set; } // nvarchar(4)
		[PrimaryKey(2), NotNull    ] public int        SzervezetKod     { get; set; } // int
	}

	/// <summary>
	/// Rows are identified by Fokonyvsz, Ellenszamla and Tipusa together. The Jogviszony, Levonasok
	/// and Nyugp classes below repeat the same three key columns with identical SQL types and add a
	/// fourth key part.
	/// </summary>
	[Table(Schema="dbo", Name="t_Fkonyvklevonas")]
	public class TFkonyvklevona
	{
		[PrimaryKey(1), NotNull    ] public string     Fokonyvsz        { get; set; } // nvarchar(4)
		/// <summary>
		/// Ellenszamla is nvarchar(6) here and in all the three- and four-part keys that repeat it.
		/// </summary>
		[PrimaryKey(2), NotNull    ] public string     Ellenszamla      { get; set; } // nvarchar(6)
		[PrimaryKey(3), NotNull    ] public int        Tipusa           { get; set; } // int
		[Column,        NotNull    ] public int        Sorsz            { get; set; } // int
		[Column,        NotNull    ] public bool       KtghBont         { get; set; } // bit
		[Column,        NotNull    ] public string     Megnevezes       { get; set; } // nvarchar(400)
		[Column,        NotNull    ] public bool       Kozvetlen        { get; set; } // bit
		[Column,        NotNull    ] public bool       Kozvetett        { get; set; } // bit
		[Column,        NotNull    ] public bool       Egyeb            { get; set; } // bit
	}

	/// <summary>
	/// Every column is part of the key, so a given JogviszonyKod can be attached to one Fokonyvsz,
	/// Ellenszamla and Tipusa combination only once.
	/// </summary>
	[Table(Schema="dbo", Name="t_FKonyvklevonasJogviszony")]
	public class TFKonyvklevonasJogviszony
	{
		[PrimaryKey(1), NotNull    ] public string     Fokonyvsz        { get; set; } // nvarchar(4)
		[PrimaryKey(2), NotNull    ] public string     Ellenszamla      { get; set; } // nvarchar(6)
		[PrimaryKey(3), NotNull    ] public int        Tipusa           { get; set; } // int
		[PrimaryKey(4), NotNull    ] public short      JogviszonyKod    { get; set; } // smallint
	}

	/// <summary>
	/// The same four-part all-key layout as TFKonyvklevonasJogviszony, with an nvarchar(10)
	/// LevonasokKod as the fourth part.
	/// </summary>
	[Table(Schema="dbo", Name="t_FkonyvklevonasLevonasok")]
	public class TFkonyvklevonasLevonasok
	{
		[PrimaryKey(1), NotNull    ] public string     Fokonyvsz        { get; set; } // nvarchar(4)
		[PrimaryKey(2), NotNull    ] public string     Ellenszamla      { get; set; } // nvarchar(6)
		[PrimaryKey(3), NotNull    ] public int        Tipusa           { get; set; } // int
		[PrimaryKey(4), NotNull    ] public string     LevonasokKod     { get; set; } // nvarchar(10)
	}

	/// <summary>
	/// NyugpKod is varchar(100), non-Unicode, unlike the nvarchar key columns before it.
	/// </summary>
	[Table(Schema="dbo", Name="t_FkonyvklevonasNyugp")]
	public class TFkonyvklevonasNyugp
	{
		[PrimaryKey(1), NotNull    ] public string     Fokonyvsz        { get; set; } // nvarchar(4)
		[PrimaryKey(2), NotNull    ] public string     Ellenszamla      { get; set; } // nvarchar(6)
		[PrimaryKey(3), NotNull    ] public int        Tipusa           { get; set; } // int
		[PrimaryKey(4), NotNull    ] public string     NyugpKod         { get; set; } // varchar(100)
	}

	/// <summary>
	/// The key is Fokonyvsz, Ellenszamla and Koltsegtip in that order, set by the PrimaryKey
	/// numbers and not by the order of the properties, which is why Sorsz can come first.
	/// </summary>
	[Table(Schema="dbo", Name="t_Fkonyvknem")]
	public class TFkonyvknem
	{
		[Column,        NotNull    ] public int        Sorsz            { get; set; } // int
		[PrimaryKey(1), NotNull    ] public string     Fokonyvsz        { get; set; } // nvarchar(4)
		[PrimaryKey(2), NotNull    ] public string     Ellenszamla      { get; set; } // nvarchar(6)
		[PrimaryKey(3), NotNull    ] public int        Koltsegtip       { get; set; } // int
		[Column,        NotNull    ] public bool       Torzsber         { get; set; } // bit
		[Column,        NotNull    ] public bool       Szellemi         { get; set; } // bit
		[Column,        NotNull    ] public bool       Fizikai          { get; set; } // bit
		[Column,        NotNull    ] public bool       NemkellAtadasba  { get; set; } // bit
		/// <summary>
		/// DotBont1 to DotBont8 are separate bit columns. DotBont8 is declared after Egyeb2, which
		/// does not matter because columns are mapped by name.
		/// </summary>
		[Column,        NotNull    ] public bool       DotBont1         { get; set; } // bit
		[Column,        NotNull    ] public bool       DotBont2         { get; set; } // bit
		[Column,        NotNull    ] public bool       DotBont3         { get; set; } // bit
		[Column,        NotNull    ] public bool       DotBont4         { get; set; } // bit
		[Column,        NotNull    ] public bool       DotBont5         { get; set; } // bit
		[Column,        NotNull    ] public bool       DotBont6         { get; set; } // bit
		[Column,        NotNull    ] public bool       DotBont7         { get; set; } // bit
		[Column,        NotNull    ] public bool       KtghBont         { get; set; } // bit
		[Column,        NotNull    ] public string     Megnevezes       { get; set; } // nvarchar(400)
		[Column,        NotNull    ] public bool       Egyeb2           { get; set; } // bit
		[Column,        NotNull    ] public bool       DotBont8         { get; set; } // bit
	}

	/// <summary>
	/// The four Fkonyvknem child classes that follow share the Fokonyvsz, Ellenszamla and
	/// Koltsegtip key of TFkonyvknem and add one code as a fourth key part. Because every column is
	/// a key part, each row is a single link.
	/// </summary>
	[Table(Schema="dbo", Name="t_FKonyvknemEgyjoved")]
	public class TFKonyvknemEgyjoved
	{
		[PrimaryKey(1), NotNull    ] public string     Fokonyvsz        { get; set; } // nvarchar(4)
		[PrimaryKey(2), NotNull    ] public string     Ellenszamla      { get; set; } // nvarchar(6)
		[PrimaryKey(3), NotNull    ] public int        Koltsegtip       { get; set; } // int
		[PrimaryKey(4), NotNull    ] public string     EgyjovedKod      { get; set; } // nvarchar(10)
	}

	[Table(Schema="dbo", Name="t_FKonyvknemJogviszony")]
	public class TFKonyvknemJogviszony
	{
		[PrimaryKey(1), NotNull    ] public string     Fokonyvsz        { get; set; } // nvarchar(4)
		[PrimaryKey(2), NotNull    ] public string     Ellenszamla      { get; set; } // nvarchar(6)
		[PrimaryKey(3), NotNull    ] public int        Koltsegtip       { get; set; } // int
		[PrimaryKey(4), NotNull    ] public short      JogviszonyKod    { get; set; } // smallint
	}

	[Table(Schema="dbo", Name="t_FkonyvknemNyugp")]
	public class TFkonyvknemNyugp
	{
		[PrimaryKey(1), NotNull    ] public string     Fokonyvsz        { get; set; } // nvarchar(4)
		[PrimaryKey(2), NotNull    ] public string     Ellenszamla      { get; set; } // nvarchar(6)
		[PrimaryKey(3), NotNull    ] public int        Koltsegtip       { get; set; } // int
		[PrimaryKey(4), NotNull    ] public string     NyugpKod         { get; set; } // varchar(100)
	}

	[Table(Schema="dbo", Name="t_FKonyvknemPenztar")]
	public class TFKonyvknemPenztar
	{
		[PrimaryKey(1), NotNull    ] public string     Fokonyvsz        { get; set; } // nvarchar(4)
		[PrimaryKey(2), NotNull    ] public string     Ellenszamla      { get; set; } // nvarchar(6)
		[PrimaryKey(3), NotNull    ] public int        Koltsegtip       { get; set; } // int
		/// <summary>
		/// PenztarKod is an int, while the fourth key part of the other Fkonyvknem child tables is
		/// a string or a short.
		/// </summary>
		[PrimaryKey(4), NotNull    ] public int        PenztarKod       { get; set; } // int
	}

	/// <summary>
	/// Jogosult is an int here, unlike the bit-backed bool Jogosult columns of TCjogo, TFjogo and
	/// TLapJogosult.
	/// </summary>
	[Table(Schema="dbo", Name="t_FrissJogos")]
	public class TFrissJogo
	{
		/// <summary>
		/// nchar(100) is fixed length, so SQL Server pads stored values with trailing spaces to 100
		/// characters and they read back padded; trim before comparing in .NET with the varchar
		/// FelhasznKod values of the other tables.
		/// </summary>
		[PrimaryKey,    NotNull    ] public string     FelhasznKod      { get; set; } // nchar(100)
		[Column,        NotNull    ] public int        Jogosult         { get; set; } // int
	}

	[Table(Schema="dbo", Name="t_Funkcio")]
	public class TFunkcio
	{
		/// <summary>
		/// FunkcioID is the smallint key that TFjogo refers to by the same name and type.
		/// </summary>
		[PrimaryKey,    NotNull    ] public short      FunkcioID        { get; set; } // smallint
		[Column,        NotNull    ] public string     Funkcio          { get; set; } // varchar(100)
		/// <summary>
		/// bool? gives three states: true, false, or null when the column holds no value.
		/// </summary>
		[Column,        Nullable   ] public bool?      Alapertelmezett  { get; set; } // bit
	}

	[Table(Schema="dbo", Name="t_hostuser")]
	public class THostuser
	{
		/// <summary>
		/// The Column names are lowercase, so the mapping keeps PascalCase property names while the
		/// SQL uses hostname and userid. Hostname is the key, so each host maps to one Userid.
		/// </summary>
		[Column("hostname"), PrimaryKey, NotNull    ] public string Hostname          { get; set; } // varchar(128)
		[Column("userid"),              NotNull    ] public string Userid            { get; set; } // varchar(128)
	}

	/// <summary>
	/// The composite key is Egyedijel, Ev and Honap in that order. Egyedijel is char(2), so a
	/// one-character value is stored and read back padded with a trailing space.
	/// </summary>
	[Table(Schema="dbo", Name="t_hozottMEPAlap")]
	public class THozottMEPAlap
	{
		[PrimaryKey(1), NotNull    ] public string     Egyedijel        { get; set; } // char(2)
		[PrimaryKey(2), NotNull    ] public int        Ev               { get; set; } // int
		[PrimaryKey(3), NotNull    ] public byte       Honap            { get; set; } // tinyint
		[Column,        NotNull    ] public int        MEPAlap          { get; set; } // int
		/// <summary>
		/// numeric(18, 10) allows 8 digits before the point and 10 after, so 1.5 is stored as
		/// 1.5000000000.
		/// </summary>
		[Column,        NotNull    ] public decimal    Jogosultido      { get; set; } // numeric(18, 10)
	}

	[Table(Schema="dbo", Name="t_jogcim_jogcimhalmaz")]
	public class TJogcimJogcimhalmaz
	{
		/// <summary>
		/// Every property here is mapped to a snake_case column through an explicit name. Oid alone
		/// is the key, so one JogcimhalmazId can appear on many rows.
		/// </summary>
		[Column("oid"), PrimaryKey, NotNull    ] public string Oid             { get; set; } // varchar(30)
		[Column("jogcimhalmaz_id"),        NotNull    ] public int    JogcimhalmazId   { get; set; } // int
		[Column("jogcim_oid_tipus"),       NotNull    ] public int    JogcimOidTipus   { get; set; } // int
		[Column("jogcim_oid"),             NotNull    ] public string JogcimOid        { get; set; } // varchar(30)
	}

	/// <summary>
	/// This class has the same layout as TCjogo and TFjogo, keyed by FelhasznKod and a page
	/// identifier. LapID is nvarchar(32), Unicode, while FelhasznKod stays varchar(100).
	/// </summary>
	[Table(Schema="dbo", Name="t_LapJogosult")]
	public class TLapJogosult
	{
		[PrimaryKey(1), NotNull    ] public string     FelhasznKod      { get; set; } // varchar(100)
		[PrimaryKey(2), NotNull    ] public string     LapID            { get; set; } // nvarchar(32)
		[Column,        NotNull    ] public bool       Jogosult         { get; set; } // bit
		[Column,        Nullable   ] public DateTime?  ValtozasDatuma   { get; set; } // datetime
		[Column,        Nullable   ] public string     ValtozasVegrehajto { get; set; } // varchar(100)
	}

}
