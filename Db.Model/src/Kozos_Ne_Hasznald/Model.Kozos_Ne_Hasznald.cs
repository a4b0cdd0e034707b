/*
 * LinqToDB mapping classes for tables in the dbo schema: each class is tied to one table by its
 * Table attribute, and each attributed property stands for one column. The classes hold no logic
 * and no shared state, so no call order applies. LinqToDB builds them from query results and reads
 * them back when writing rows. Key attributes mark the primary key, and a number inside PrimaryKey
 * gives a column's place in a composite key. Many classes repeat one shape, an int key plus a name
 * column, and none declares associations, so any join between them must be written in the query
 * itself.
 */
namespace Db.Model.Kozos_Ne_Hasznald {
	using System;
	using LinqToDB;
	using LinqToDB.Mapping;

	/// <summary>
	/// String-keyed entity in which every column is a NotNull string, so the mapping marks none as
	/// nullable. Any property left at its C# default of null on insert therefore conflicts with
	/// what the mapping says about the column.
	/// </summary>
	[Table(Schema="dbo", Name="s_Nyugp")]
	public class SNyugp
	{
		/// <summary>
		/// No column name is given, so the key column name is the property name, NyugpKod.
		/// </summary>
		[PrimaryKey, NotNull ]                     public string        NyugpKod                        { get; set; }
		[Column,     NotNull]                      public string        Megnevezes                      { get; set; }
		[Column,     NotNull]                      public string        Neve                            { get; set; }
		[Column,     NotNull]                      public string        Szlaszam                        { get; set; }
		/// <summary>
		/// The Szekhely and Lev groups below have the same five address parts (postal code, place,
		/// street, street type, house number), stored as separate columns with no shared type.
		/// </summary>
		[Column,     NotNull]                      public string        SzekhelyIranyitoszam            { get; set; }
		[Column,     NotNull]                      public string        SzekhelyHelyseg                 { get; set; }
		[Column,     NotNull]                      public string        SzekhelyUtca                    { get; set; }
		[Column,     NotNull]                      public string        SzekhelyUtcaJellege             { get; set; }
		[Column,     NotNull]                      public string        SzekhelyHazszam                 { get; set; }
		[Column,     NotNull]                      public string        LevIranyitoszam                 { get; set; }
		[Column,     NotNull]                      public string        LevHelyseg                      { get; set; }
		[Column,     NotNull]                      public string        LevUtca                         { get; set; }
		[Column,     NotNull]                      public string        LevUtcaJellege                  { get; set; }
		[Column,     NotNull]                      public string        LevHazszam                      { get; set; }
		[Column,     NotNull]                      public string        KesedelmiSzlaszam               { get; set; }
		[Column,     NotNull]                      public string        OnkentesSzlaszam                { get; set; }
		[Column,     NotNull]                      public string        OnsegelyzoSzlaszam              { get; set; }
		[Column,     NotNull]                      public string        EgeszsegSzlaszam                { get; set; }
		[Column,     NotNull]                      public string        BirsagSzlaszam                  { get; set; }
		[Column,     NotNull]                      public string        OnellenorzesiSzlaszam           { get; set; }
		[Column,     NotNull]                      public string        ApehTagdijSzlaszam              { get; set; }
		[Column,     NotNull]                      public string        ApehOnellenorzesiSzlaszam       { get; set; }
		[Column,     NotNull]                      public string        ApehKesedelmiSzlaszam           { get; set; }
		[Column,     NotNull]                      public string        TagdijAdonemKod                 { get; set; }
		[Column,     NotNull]                      public string        OnellenorzesiAdonemKod          { get; set; }
		[Column,     NotNull]                      public string        KesedelmiAdonemKod              { get; set; }
		[Column,     NotNull]                      public string        Adoszam                         { get; set; }
		[Column,     NotNull]                      public string        OnkentesMunkaltatoiBefizetesSzlaszam    { get; set; }
		[Column,     NotNull]                      public string        OnkentesMunkaltatoiAdomanySzlaszam { get; set; }
	}

	/// <summary>
	/// SOep and SOnyp below have the same shape: a short key and a NotNull Megnevezes. A short key
	/// caps the codes at the range of a 16-bit signed integer.
	/// </summary>
	[Table(Schema="dbo", Name="s_OEP")]
	public class SOep
	{
		[PrimaryKey, NotNull ]                     public short         OEPKod                          { get; set; }
		[Column,     NotNull]                      public string        Megnevezes                      { get; set; }
	}

	[Table(Schema="dbo", Name="s_ONYP")]
	public class SOnyp
	{
		[PrimaryKey, NotNull ]                     public short         OnypKod                         { get; set; }
		[Column,     NotNull]                      public string        Megnevezes                      { get; set; }
	}

	/// <summary>
	/// The widest entity here. Its int key Penztarkod is mixed with address, contact and
	/// external-identifier columns, and a few columns are Nullable while most are NotNull strings.
	/// </summary>
	[Table(Schema="dbo", Name="s_Penztar")]
	public class SPenztar
	{
		/// <summary>
		/// Unlike most keys in this file, this one has an explicit Column attribute next to
		/// PrimaryKey. With no name given, the column name is still the property name.
		/// </summary>
		[Column,       PrimaryKey, NotNull ]       public int           Penztarkod                      { get; set; }
		[Column,       NotNull]                    public string        Megnevezes                      { get; set; }
		[Column,       NotNull]                    public int           TelepulesAzonositoPrgKod        { get; set; }
		[Column,       NotNull]                    public string        Alairhat                        { get; set; }
		[Column,       NotNull]                    public string        AlairhatEMail                   { get; set; }
		[Column,       NotNull]                    public string        AlairhatTel                     { get; set; }
		[Column,       NotNull]                    public string        AlairhatFax                     { get; set; }
		[Column,       NotNull]                    public string        KapcsolattartoNeve              { get; set; }
		[Column,       NotNull]                    public string        KapcsolattartoEMail             { get; set; }
		[Column,       NotNull]                    public string        KapcsolattartoTel               { get; set; }
		[Column,       NotNull]                    public string        KapcsolattartoFax               { get; set; }
		[Column,       NotNull]                    public string        TelephelyIrsz                   { get; set; }
		[Column,       NotNull]                    public string        TelephelyHely                   { get; set; }
		/// <summary>
		/// The only nullable value-type column in the site address group. A database NULL reads as
		/// null, not as 0, so callers must handle HasValue before using it as a byte.
		/// </summary>
		[Column,       Nullable]                   public byte?         TelephelyKerulet                { get; set; }
		[Column,       NotNull]                    public string        TelephelyUtca                   { get; set; }
		[Column,       NotNull]                    public string        TelephelyKozterJelleg           { get; set; }
		[Column,       NotNull]                    public string        TelephelyHazszam                { get; set; }
		[Column,       NotNull]                    public string        TelephelyEpulet                 { get; set; }
		[Column,       NotNull]                    public string        TelephelyLph                    { get; set; }
		[Column,       NotNull]                    public string        TelephelyEmelet                 { get; set; }
		[Column,       NotNull]                    public string        TelephelyAjto                   { get; set; }
		[Column,       NotNull]                    public string        TelephelyTel                    { get; set; }
		[Column,       NotNull]                    public string        TelephelyFax                    { get; set; }
		[Column,       NotNull]                    public string        TelephelyWebcim                 { get; set; }
		[Column,       NotNull]                    public string        TelephelyEmail                  { get; set; }
		[Column,       NotNull]                    public string        TelephelyLevIrsz                { get; set; }
		[Column,       NotNull]                    public string        TelephelyLevHely                { get; set; }
		/// <summary>
		/// Mirrors TelephelyKerulet for the second address group: a nullable byte while the string
		/// parts next to it are NotNull.
		/// </summary>
		[Column,       Nullable]                   public byte?         TelephelyLevKerulet             { get; set; }
		[Column,       NotNull]                    public string        TelephelyLevUtca                { get; set; }
		[Column,       NotNull]                    public string        TelephelyLevKozterJelleg        { get; set; }
		[Column,       NotNull]                    public string        TelephelyLevHazszam             { get; set; }
		[Column,       NotNull]                    public string        TelephelyLevEpulet              { get; set; }
		[Column,       NotNull]                    public string        TelephelyLevLph                 { get; set; }
		[Column,       NotNull]                    public string        TelephelyLevEmelet              { get; set; }
		[Column,       NotNull]                    public string        TelephelyLevAjto                { get; set; }
		/// <summary>
		/// Shares its name and byte type with the key of SPenztarTelephelyiDotacio. No association
		/// attribute links them, so a lookup of the name needs an explicit join on this value.
		/// </summary>
		[Column,       NotNull]                    public byte          TelephelyiDotacio               { get; set; }
		/// <summary>
		/// These four upper-case columns are declared Nullable, unlike most string columns in this
		/// class, so they may come back as null.
		/// </summary>
		[Column,       Nullable]                   public string        EMPCOMPID                       { get; set; }
		[Column,       Nullable]                   public string        PAYPROCID                       { get; set; }
		[Column,       Nullable]                   public string        EMPPAYROLLID                    { get; set; }
		[Column,       Nullable]                   public string        DIRECTORY                       { get; set; }
		/// <summary>
		/// Non-nullable bool: a row always yields true or false, never null.
		/// </summary>
		[Column,       NotNull]                    public bool          VedettFoglalkoztatoReszleg      { get; set; }
		/// <summary>
		/// A byte column, so stored values are limited to 0 through 255.
		/// </summary>
		[Column,       NotNull]                    public byte          LFArany                         { get; set; }
		/// <summary>
		/// KulsoAzonosito is Nullable but KulsoAzonosito2 right below is NotNull, so the two differ
		/// in whether the mapping allows null.
		/// </summary>
		[Column,       Nullable]                   public string        KulsoAzonosito                  { get; set; }
		[Column,       NotNull]                    public string        KulsoAzonosito2                 { get; set; }
		[Column,       Nullable]                   public string        EgyszamlakKod                   { get; set; }
		/// <summary>
		/// Maps to the column _NullBuster, whose name differs from the property. SkipOnInsert and
		/// SkipOnUpdate leave it out of the INSERT and UPDATE statements LinqToDB builds from this
		/// class, so it is only read, for example in a select. Setting NullBuster before an insert
		/// or update writes nothing. Being int?, it comes back as null when the column is NULL.
		/// </summary>
		[Column("_NullBuster", SkipOnInsert=true, SkipOnUpdate=true), Nullable]    public int?          NullBuster                      { get; set; }
	}

	/// <summary>
	/// Lookup keyed by a byte, so at most 256 distinct codes, each with a NotNull name. Its key
	/// matches SPenztar.TelephelyiDotacio by name and type.
	/// </summary>
	[Table(Schema="dbo", Name="s_PenztarTelephelyiDotacio")]
	public class SPenztarTelephelyiDotacio
	{
		[PrimaryKey, NotNull ]                     public byte          TelephelyiDotacio               { get; set; }
		[Column,     NotNull]                      public string        TelephelyiDotacioMegnevezes     { get; set; }
	}

	/// <summary>
	/// SPrgBeosztasHNev and the HNev classes after it down to SPrgTavolletHNev share one shape: an
	/// int key ending in Halmazkod and a NotNull string ending in Halmaznev. Each maps to its own
	/// table, so one code value can mean different rows in different tables.
	/// </summary>
	[Table(Schema="dbo", Name="s_PrgBeosztasHNev")]
	public class SPrgBeosztasHNev
	{
		[PrimaryKey, NotNull ]                     public int           PrgBHalmazkod                   { get; set; }
		[Column,     NotNull]                      public string        PrgBHalmaznev                   { get; set; }
	}

	[Table(Schema="dbo", Name="s_PrgEgyjovedHNev")]
	public class SPrgEgyjovedHNev
	{
		[PrimaryKey, NotNull ]                     public int           PrgEHalmazkod                   { get; set; }
		[Column,     NotNull]                      public string        PrgEHalmaznev                   { get; set; }
	}

	[Table(Schema="dbo", Name="s_PrgFokszamokHNev")]
	public class SPrgFokszamokHNev
	{
		[PrimaryKey, NotNull ]                     public int           PrgFHalmazkod                   { get; set; }
		[Column,     NotNull]                      public string        PrgFHalmaznev                   { get; set; }
	}

	[Table(Schema="dbo", Name="s_PrgJogviszonyHNev")]
	public class SPrgJogviszonyHNev
	{
		[PrimaryKey, NotNull ]                     public int           PrgJHalmazkod                   { get; set; }
		[Column,     NotNull]                      public string        PrgJHalmaznev                   { get; set; }
	}

	/// <summary>
	/// The class name ends in Kapc while the table is s_PrgJTKodHKapcs. LinqToDB uses the Table
	/// attribute, so the class name has no effect on SQL. The two-part key allows one row per pair
	/// of set code and JTKod. The same JTKod may therefore appear under several set codes, but only
	/// once under each.
	/// </summary>
	[Table(Schema="dbo", Name="s_PrgJTKodHKapcs")]
	public class SPrgJTKodHKapc
	{
		/// <summary>
		/// First part of the composite key. Its int type matches the key of SPrgJTKodHNev, but the
		/// property names differ, so a join must pair PrgJTHalmazkod with PrgJTKodHalmazkod
		/// explicitly.
		/// </summary>
		[PrimaryKey(1), NotNull ]                  public int           PrgJTHalmazkod                  { get; set; }
		[PrimaryKey(2), NotNull]                   public string        JTKod                           { get; set; }
	}

	[Table(Schema="dbo", Name="s_PrgJTKodHNev")]
	public class SPrgJTKodHNev
	{
		[PrimaryKey, NotNull ]                     public int           PrgJTKodHalmazkod               { get; set; }
		[Column,     NotNull]                      public string        PrgJTKodHalmaznev               { get; set; }
	}

	[Table(Schema="dbo", Name="s_PrgKilepesModjaHNev")]
	public class SPrgKilepesModjaHNev
	{
		[PrimaryKey, NotNull ]                     public int           PrgKMHalmazkod                  { get; set; }
		[Column,     NotNull]                      public string        PrgKMHalmaznev                  { get; set; }
	}

	[Table(Schema="dbo", Name="s_PrgLevonasokHNev")]
	public class SPrgLevonasokHNev
	{
		[PrimaryKey, NotNull ]                     public int           PrgLHalmazkod                   { get; set; }
		[Column,     NotNull]                      public string        PrgLHalmaznev                   { get; set; }
	}

	[Table(Schema="dbo", Name="s_PrgPenztarHNev")]
	public class SPrgPenztarHNev
	{
		[PrimaryKey, NotNull ]                     public int           PrgPTHalmazkod                  { get; set; }
		[Column,     NotNull]                      public string        PrgPTHalmaznev                  { get; set; }
	}

	[Table(Schema="dbo", Name="s_PrgProfitcentrumHNev")]
	public class SPrgProfitcentrumHNev
	{
		[PrimaryKey, NotNull ]                     public int           PrgPHalmazkod                   { get; set; }
		[Column,     NotNull]                      public string        PrgPHalmaznev                   { get; set; }
	}

	[Table(Schema="dbo", Name="s_PrgSzervezetHNev")]
	public class SPrgSzervezetHNev
	{
		[PrimaryKey, NotNull ]                     public int           PrgSzHalmazkod                  { get; set; }
		[Column,     NotNull]                      public string        PrgSzHalmaznev                  { get; set; }
	}

	[Table(Schema="dbo", Name="s_PrgTavolletHNev")]
	public class SPrgTavolletHNev
	{
		[PrimaryKey, NotNull ]                     public int           PrgTHalmazkod                   { get; set; }
		[Column,     NotNull]                      public string        PrgTHalmaznev                   { get; set; }
	}

	/// <summary>
	/// Unlike the HNev lookups above, the key is a string and the name column is Nullable, so
	/// ProfitcentrumMegnevezes may be null for a valid key.
	/// </summary>
	[Table(Schema="dbo", Name="s_Profitcentrum")]
	public class SProfitcentrum
	{
		[PrimaryKey, NotNull ]                     public string        ProfitcentrumKod                { get; set; }
		[Column,     Nullable]                     public string        ProfitcentrumMegnevezes         { get; set; }
	}

	/// <summary>
	/// short key with a NotNull name, the same shape as SOep and SOnyp but mapped to its own table.
	/// </summary>
	[Table(Schema="dbo", Name="s_regi_FEOR")]
	public class SRegiFeor
	{
		[PrimaryKey, NotNull ]                     public short         FEORKod                         { get; set; }
		[Column,     NotNull]                      public string        Megnevezes                      { get; set; }
	}

	/// <summary>
	/// Column names here are snake_case, so each property gives the real name in Column. The
	/// three-part key lets the same from/to pair appear once for each distinct RelationshipId. For
	/// example, ("a","b",1) and ("a","b",2) can both exist.
	/// </summary>
	[Table(Schema="dbo", Name="s_relationship")]
	public class SRelationship
	{
		[Column("from_oid"),         PrimaryKey(1), NotNull] public string        FromOid                         { get; set; }
		[Column("to_oid"),           PrimaryKey(2), NotNull] public string        ToOid                           { get; set; }
		[Column("relationship_id"),  PrimaryKey(3), NotNull] public int           RelationshipId                  { get; set; }
	}

	[Table(Schema="dbo", Name="s_SegitoSzemely")]
	public class SSegitoSzemely
	{
		/// <summary>
		/// The byte key limits this lookup to codes 0 through 255.
		/// </summary>
		[PrimaryKey, NotNull ]                     public byte          SegitoSzemely                   { get; set; }
		[Column,     NotNull]                      public string        SegitoSzemelyMegnevezes         { get; set; }
	}

	/// <summary>
	/// Keyed by a DateTime column, so there is one row per distinct datum value. Tipus is a byte
	/// and Leiras a NotNull string. Column names are lower-case and given explicitly.
	/// </summary>
	[Table(Schema="dbo", Name="s_specialisnapok")]
	public class SSpecialisnapok
	{
		[Column("datum"),   PrimaryKey, NotNull] public DateTime      Datum                           { get; set; }
		[Column("tipus"),               NotNull] public byte          Tipus                           { get; set; }
		[Column("leiras"),              NotNull] public string        Leiras                          { get; set; }
	}

	/// <summary>
	/// The key is menuid, itemid and parentitemid in that order. The same itemid may therefore
	/// appear under different parents within one menu. menulevel, ordernum and the other columns
	/// are not part of the key.
	/// </summary>
	[Table(Schema="dbo", Name="s_specialmenu")]
	public class SSpecialmenu
	{
		[Column("menuid"),       PrimaryKey(1), NotNull] public short         Menuid                          { get; set; }
		[Column("itemid"),       PrimaryKey(2), NotNull] public string        Itemid                          { get; set; }
		[Column("menulevel"),                   NotNull] public int           Menulevel                       { get; set; }
		[Column("ordernum"),                    NotNull] public int           Ordernum                        { get; set; }
		[Column("megnevezes"),                  NotNull] public string        Megnevezes                      { get; set; }
		/// <summary>
		/// Declared after non-key columns, but PrimaryKey(3) makes it the third key part. Key order
		/// follows the number, not where the property is declared.
		/// </summary>
		[Column("parentitemid"), PrimaryKey(3), NotNull] public string        Parentitemid                    { get; set; }
		[Column("conditiongroupid"),            NotNull] public string        Conditiongroupid                { get; set; }
		/// <summary>
		/// The only column in this class without an explicit name, so it maps to a column named
		/// ALAIRAS. The others use lower-case names given in Column.
		/// </summary>
		[Column,                                NotNull] public bool          ALAIRAS                         { get; set; }
	}

	/// <summary>
	/// The table name is plural while the class name is singular. Only the Table attribute decides
	/// which table is used.
	/// </summary>
	[Table(Schema="dbo", Name="s_specialmenuconditions")]
	public class SSpecialmenucondition
	{
		/// <summary>
		/// Single int key. The condition text is a NotNull string and its type is a byte code,
		/// whose values are not defined in this mapping.
		/// </summary>
		[Column("conditionid"  ), PrimaryKey, NotNull] public int           Conditionid                     { get; set; }
		[Column("condition"    ),             NotNull] public string        Condition                       { get; set; }
		[Column("conditiontype"),             NotNull] public byte          Conditiontype                   { get; set; }
	}

	/// <summary>
	/// Link table with a two-part key, allowing one row per pair of group id and condition id.
	/// Conditiongroupid matches SSpecialmenu.Conditiongroupid and Conditionid matches
	/// SSpecialmenucondition.Conditionid by name and type, but no association is declared, so
	/// queries join them explicitly.
	/// </summary>
	[Table(Schema="dbo", Name="s_specialmenuconditiongroups")]
	public class SSpecialmenuconditiongroup
	{
		[Column("conditiongroupid"), PrimaryKey(1), NotNull] public string        Conditiongroupid                { get; set; }
		[Column("conditionid"),      PrimaryKey(2), NotNull] public int           Conditionid                     { get; set; }
	}

	/// <summary>
	/// int-keyed entity with two NotNull strings and a NotNull bool flag, Ceges.
	/// </summary>
	[Table(Schema="dbo", Name="s_Tabla")]
	public class STabla
	{
		[PrimaryKey, NotNull ]                     public int           TablaAzonosito                  { get; set; }
		[Column,     NotNull]                      public string        TablaNev                        { get; set; }
		[Column,     NotNull]                      public string        TablaMegnevezes                 { get; set; }
		[Column,     NotNull]                      public bool          Ceges                           { get; set; }
	}

	/// <summary>
	/// The key is Tablanev then Mezonev, so each pair appears once. Ceg is a non-key NotNull bool,
	/// so it cannot tell apart two rows with the same pair.
	/// </summary>
	[Table(Schema="dbo", Name="s_TablaHonapMezok")]
	public class STablaHonapMezok
	{
		[Column,     NotNull]                      public bool          Ceg                             { get; set; }
		[PrimaryKey(1), NotNull]                   public string        Tablanev                        { get; set; }
		[PrimaryKey(2), NotNull]                   public string        Mezonev                         { get; set; }
	}
}
