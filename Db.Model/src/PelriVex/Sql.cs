/*
 * Maps payroll-settings and reference tables of the dbo schema to classes for LINQ to DB, which
 * reads the Table, Column and key attributes to build SQL and to fill the properties of returned
 * rows. Tables are linked through string oid columns of up to 36 characters and through integer
 * Ref columns. Each Association attribute pairs a ThisKey property of the class with an OtherKey
 * property of the target, so a query can join along it. An association marked CanBeNull=false lets
 * LINQ to DB use an inner join, while CanBeNull=true keeps rows with no match, giving null or an
 * empty collection.
 */
namespace Db.Model.PelriVex
{
	using System;
	using System.Collections.Generic;

	using LinqToDB;
	using LinqToDB.Mapping;

	/// <summary>
	/// Számfejtés béállítás - Jövedelem nélküli számfejtés - Munkavállalói járulék típus
	/// </summary>
	[Table(Schema="dbo", Name="SzamfejtesBeallitasJovedelemNelkuliSzamfejtesMunkavallaloiJarulekTipus")]
	public partial class SzamfejtesBeallitasJovedelemNelkuliSzamfejtesMunkavallaloiJarulekTipu
	{
		/// <summary>
		/// The string oid key is not marked Identity, so LINQ to DB inserts whatever value the
		/// property holds; it has to be set before the row is written.
		/// </summary>
		[Column("oid"), PrimaryKey, NotNull                                  ] public string    Oid                                              { get; set; } // nvarchar(36)
		/// <summary>
		/// Foreign key to the parent settings row; the association below joins through this column.
		/// </summary>
		[Column("SzamfejtesBeallitasJovedelemNelkuliSzamfejtes_oid"), NotNull] public string    SzamfejtesBeallitasJovedelemNelkuliSzamfejtesOid { get; set; } // nvarchar(36)
		/// <summary>
		/// Required integer reference with no association declared in this class, so queries must
		/// join it by hand.
		/// </summary>
		[Column, NotNull                                                     ] public int       MunkavallaloiJarulekTipusRef                     { get; set; }
		/// <summary>
		/// numeric(15,4) allows 11 digits before the point and 4 after, e.g. 12.5 is stored as
		/// 12.5000; null is allowed.
		/// </summary>
		[Column, Nullable                                                    ] public decimal?  AlapSzamitasSzazalekNovelo                       { get; set; } // numeric(15,4)
		/// <summary>
		/// Datumtol is required while Datumig may be null. A filter comparing a date with Datumig
		/// has to test for null separately, because an SQL comparison with null is never true.
		/// </summary>
		[Column, NotNull                                                     ] public DateTime  Datumtol                                         { get; set; } // datetime
		[Column, Nullable                                                    ] public DateTime? Datumig                                          { get; set; } // datetime

		#region Associations

		/// <summary>
		/// CanBeNull=false allows an inner join, so a row whose parent oid matches nothing drops
		/// out of any query that walks this navigation.
		/// </summary>
		[Association(ThisKey="SzamfejtesBeallitasJovedelemNelkuliSzamfejtesOid", OtherKey="Oid", CanBeNull=false)]
		public SzamfejtesBeallitasJovedelemNelkuliSzamfejte SzamfejtesBeallitasJovedelemNelkuliSzamfejtesO { get; set; }

		#endregion
	}

	/// <summary>
	/// Számfejtés beállítás - Kifizetés napja
	/// </summary>
	[Table(Schema="dbo", Name="SzamfejtesBeallitasKifizetesNap")]
	public partial class SzamfejtesBeallitasKifizetesNap
	{
		[Column("oid"), PrimaryKey, NotNull       ] public string Oid                       { get; set; } // nvarchar(36)
		[Column("SzamfejtesBeallitas_oid"), NotNull] public string SzamfejtesBeallitasOid    { get; set; } // nvarchar(36)
		/// <summary>
		/// KifizetesNapTipusRef is required, while the month reference and the day number below may
		/// both be null.
		/// </summary>
		[Column, NotNull                          ] public int    KifizetesNapTipusRef      { get; set; }
		[Column, Nullable                         ] public int?   KifizetesHonapTipusRef    { get; set; }
		[Column, Nullable                         ] public int?   KifizetesNap              { get; set; }

		#region Associations

		/// <summary>
		/// Nullable key, so this association is marked CanBeNull=true and joins with an outer join;
		/// rows without a month type keep a null navigation.
		/// </summary>
		[Association(ThisKey="KifizetesHonapTipusRef", OtherKey="Id", CanBeNull=true)]
		public KifizetesHonapTipu KifizetesHonapTipu { get; set; }

		[Association(ThisKey="KifizetesNapTipusRef", OtherKey="Id", CanBeNull=false)]
		public KifizetesNapTipu KifizetesNapTipu { get; set; }

		/// <summary>
		/// Required link back to the owning settings row through SzamfejtesBeallitasOid.
		/// </summary>
		[Association(ThisKey="SzamfejtesBeallitasOid", OtherKey="Oid", CanBeNull=false)]
		public SzamfejtesBeallita SzamfejtesBeallitasO { get; set; }

		#endregion
	}

	/// <summary>
	/// Számfejtés beállítás - Kilépés - Számfejtés kezelés
	/// </summary>
	[Table(Schema="dbo", Name="SzamfejtesBeallitasKilepesSzamfejtesKezeles")]
	public partial class SzamfejtesBeallitasKilepesSzamfejtesKezele
	{
		[Column("oid"), PrimaryKey, NotNull                 ] public string Oid                           { get; set; } // nvarchar(36)
		/// <summary>
		/// The three oid columns are each nullable and each point to the Jovedelem table through a
		/// separate association.
		/// </summary>
		[Column("VegkielegitesJovedelem_oid"), Nullable     ] public string VegkielegitesJovedelemOid     { get; set; } // nvarchar(36)
		[Column("SzabadsagMegvaltasJovedelem_oid"), Nullable] public string SzabadsagMegvaltasJovedelemOid  { get; set; } // nvarchar(36)
		[Column("TavdijBSZJovedelem_oid"), Nullable         ] public string TavdijBSZJovedelemOid         { get; set; } // nvarchar(36)

		#region Associations

		/// <summary>
		/// Three associations target Jovedelem through different keys, so a query using all of them
		/// joins that table three times, once per key.
		/// </summary>
		[Association(ThisKey="SzabadsagMegvaltasJovedelemOid", OtherKey="Oid", CanBeNull=true)]
		public Jovedelem SzabadsagMegvaltasJovedelemO { get; set; }

		/// <summary>
		/// Reverse direction: collects the settings rows whose
		/// SzamfejtesBeallitasKilepesSzamfejtesKezelesOid equals this Oid. Like other collection
		/// navigations, it is filled only when a query loads it, for example with LoadWith.
		/// </summary>
		[Association(ThisKey="Oid", OtherKey="SzamfejtesBeallitasKilepesSzamfejtesKezelesOid", CanBeNull=true)]
		public IEnumerable<SzamfejtesBeallita> SzamfejtesBeallitas { get; set; }

		[Association(ThisKey="TavdijBSZJovedelemOid", OtherKey="Oid", CanBeNull=true)]
		public Jovedelem TavdijBSZJovedelemO { get; set; }

		[Association(ThisKey="VegkielegitesJovedelemOid", OtherKey="Oid", CanBeNull=true)]
		public Jovedelem VegkielegitesJovedelemO { get; set; }

		#endregion
	}

	/// <summary>
	/// Számfejtés beállítás - Minimum jövedelem
	/// </summary>
	[Table(Schema="dbo", Name="SzamfejtesBeallitasMinimumJovedelem")]
	public partial class SzamfejtesBeallitasMinimumJovedelem
	{
		[Column("oid"), PrimaryKey, NotNull] public string    Oid                      { get; set; } // nvarchar(36)
		[Column, NotNull                   ] public int       MinimumJovedelemTipusRef { get; set; }
		[Column, Nullable                  ] public decimal?  Osszeg                   { get; set; } // numeric(19,4)
		[Column, NotNull                   ] public DateTime  Datumtol                 { get; set; } // datetime
		[Column, Nullable                  ] public DateTime? Datumig                  { get; set; } // datetime

		#region Associations

		[Association(ThisKey="MinimumJovedelemTipusRef", OtherKey="Id", CanBeNull=false)]
		public MinimumJovedelemTipu MinimumJovedelemTipu { get; set; }

		#endregion
	}

	/// <summary>
	/// Számfejtés beállítás - Munkaidőkeret beállítás
	/// </summary>
	[Table(Schema="dbo", Name="SzamfejtesBeallitasMunkaidokeretBeallitas")]
	public partial class SzamfejtesBeallitasMunkaidokeretBeallita
	{
		[Column("oid"), PrimaryKey, NotNull         ] public string Oid                    { get; set; } // nvarchar(36)
		/// <summary>
		/// The two nullable oid columns each feed one Jovedelem association below.
		/// </summary>
		[Column("TobbletoraJovedelem_oid"), Nullable] public string TobbletoraJovedelemOid   { get; set; } // nvarchar(36)
		[Column("HianyoraJovedelem_oid"), Nullable  ] public string HianyoraJovedelemOid    { get; set; } // nvarchar(36)

		#region Associations

		[Association(ThisKey="HianyoraJovedelemOid", OtherKey="Oid", CanBeNull=true)]
		public Jovedelem HianyoraJovedelemO { get; set; }

		/// <summary>
		/// Three collections hang off this Oid, one per child table, each matched on that table's
		/// SzamfejtesBeallitasMunkaidokeretBeallitasOid column.
		/// </summary>
		[Association(ThisKey="Oid", OtherKey="SzamfejtesBeallitasMunkaidokeretBeallitasOid", CanBeNull=true)]
		public IEnumerable<SzamfejtesBeallita> SzamfejtesBeallitas { get; set; }

		[Association(ThisKey="Oid", OtherKey="SzamfejtesBeallitasMunkaidokeretBeallitasOid", CanBeNull=true)]
		public IEnumerable<SzamfejtesBeallitasMunkaidokeretBeallitasJelenlet> SzamfejtesBeallitasMunkaidokeretBeallitasJelenlets { get; set; }

		[Association(ThisKey="Oid", OtherKey="SzamfejtesBeallitasMunkaidokeretBeallitasOid", CanBeNull=true)]
		public IEnumerable<SzamfejtesBeallitasMunkaidokeretBeallitasJovedelem> SzamfejtesBeallitasMunkaidokeretBeallitasJovedelems { get; set; }

		[Association(ThisKey="TobbletoraJovedelemOid", OtherKey="Oid", CanBeNull=true)]
		public Jovedelem TobbletoraJovedelemO { get; set; }

		#endregion
	}

	/// <summary>
	/// Számfejtés beállítás - Munkaidőkeret beállítás - Jelenlét
	/// </summary>
	[Table(Schema="dbo", Name="SzamfejtesBeallitasMunkaidokeretBeallitasJelenlet")]
	public partial class SzamfejtesBeallitasMunkaidokeretBeallitasJelenlet
	{
		/// <summary>
		/// PrimaryKey(1) and PrimaryKey(2) set the order of a two-column key, so each pair of
		/// settings oid and JelenletTipusRef occurs at most once.
		/// </summary>
		[Column("SzamfejtesBeallitasMunkaidokeretBeallitas_oid"), PrimaryKey(1), NotNull] public string SzamfejtesBeallitasMunkaidokeretBeallitasOid   { get; set; } // nvarchar(36)
		/// <summary>
		/// JelenletTipusRef is a string of up to 36 characters, unlike the integer Ref columns
		/// elsewhere, and no association is declared for it.
		/// </summary>
		[Column, PrimaryKey(2), NotNull                                                 ] public string JelenletTipusRef   { get; set; } // nvarchar(36)

		#region Associations

		/// <summary>
		/// Required parent link; this row cannot exist in a query result without its settings row
		/// when joined through here.
		/// </summary>
		[Association(ThisKey="SzamfejtesBeallitasMunkaidokeretBeallitasOid", OtherKey="Oid", CanBeNull=false)]
		public SzamfejtesBeallitasMunkaidokeretBeallita SzamfejtesBeallitasMunkaidokeretBeallitasO { get; set; }

		#endregion
	}

	/// <summary>
	/// Számfejtés beállítás - Munkaidőkeret beállítás - Jövedelem
	/// </summary>
	[Table(Schema="dbo", Name="SzamfejtesBeallitasMunkaidokeretBeallitasJovedelem")]
	public partial class SzamfejtesBeallitasMunkaidokeretBeallitasJovedelem
	{
		/// <summary>
		/// Link table between the settings row and Jovedelem; the two-column key allows each
		/// pairing only once.
		/// </summary>
		[Column("SzamfejtesBeallitasMunkaidokeretBeallitas_oid"), PrimaryKey(1), NotNull] public string SzamfejtesBeallitasMunkaidokeretBeallitasOid   { get; set; } // nvarchar(36)
		[Column("Jovedelem_oid"), PrimaryKey(2), NotNull                                ] public string JovedelemOid     { get; set; } // nvarchar(36)

		#region Associations

		/// <summary>
		/// Both sides of the link are required, so both associations are marked CanBeNull=false.
		/// </summary>
		[Association(ThisKey="JovedelemOid", OtherKey="Oid", CanBeNull=false)]
		public Jovedelem JovedelemO { get; set; }

		[Association(ThisKey="SzamfejtesBeallitasMunkaidokeretBeallitasOid", OtherKey="Oid", CanBeNull=false)]
		public SzamfejtesBeallitasMunkaidokeretBeallita SzamfejtesBeallitasMunkaidokeretBeallitasO { get; set; }

		#endregion
	}

	/// <summary>
	/// Számfejtés beállítás - Munkarend - Munkaszünetnap díjazás
	/// </summary>
	[Table(Schema="dbo", Name="SzamfejtesBeallitasMunkarendMunkaszunetinapDijazas")]
	public partial class SzamfejtesBeallitasMunkarendMunkaszunetinapDijaza
	{
		[Column("oid"), PrimaryKey, NotNull       ] public string Oid                                    { get; set; } // nvarchar(36)
		[Column("SzamfejtesBeallitas_oid"), NotNull] public string SzamfejtesBeallitasOid                { get; set; } // nvarchar(36)
		/// <summary>
		/// Every reference in this row except the parent oid may be null, and each has a
		/// CanBeNull=true association.
		/// </summary>
		[Column, Nullable                         ] public int?   BertipusRef                               { get; set; }
		[Column, Nullable                         ] public int?   MunkaszunetinapDijazasTipusRef           { get; set; }
		[Column("Jovedelem_oid"), Nullable        ] public string JovedelemOid                          { get; set; } // nvarchar(36)

		#region Associations

		[Association(ThisKey="BertipusRef", OtherKey="Id", CanBeNull=true)]
		public Bertipu Bertipu { get; set; }

		[Association(ThisKey="JovedelemOid", OtherKey="Oid", CanBeNull=true)]
		public Jovedelem JovedelemO { get; set; }

		[Association(ThisKey="MunkaszunetinapDijazasTipusRef", OtherKey="Id", CanBeNull=true)]
		public MunkaszunetinapDijazasTipu MunkaszunetinapDijazasTipu { get; set; }

		/// <summary>
		/// The only required association, back to the owning settings row.
		/// </summary>
		[Association(ThisKey="SzamfejtesBeallitasOid", OtherKey="Oid", CanBeNull=false)]
		public SzamfejtesBeallita SzamfejtesBeallitasO { get; set; }

		#endregion
	}

	/// <summary>
	/// Számfejtés beállítás - Telephely
	/// </summary>
	[Table(Schema="dbo", Name="SzamfejtesBeallitasTelephely")]
	public partial class SzamfejtesBeallitasTelephely
	{
		/// <summary>
		/// Two-column key: a settings row can be tied to many sites, but to each site once.
		/// </summary>
		[Column("SzamfejtesBeallitas_oid"), PrimaryKey(1), NotNull] public string SzamfejtesBeallitasOid  { get; set; } // nvarchar(36)
		[Column("Telephely_oid"), PrimaryKey(2), NotNull          ] public string TelephelyOid            { get; set; } // nvarchar(36)

		#region Associations

		[Association(ThisKey="SzamfejtesBeallitasOid", OtherKey="Oid", CanBeNull=false)]
		public SzamfejtesBeallita SzamfejtesBeallitasO { get; set; }

		/// <summary>
		/// Joins to SPenztar through that class's TelephelyOid property, not through a key declared
		/// in this document.
		/// </summary>
		[Association(ThisKey="TelephelyOid", OtherKey="TelephelyOid", CanBeNull=false)]
		public SPenztar TelephelyO { get; set; }

		#endregion
	}

	/// <summary>
	/// Számfejtés beállítás - Szervezeti egység
	/// </summary>
	[Table(Schema="dbo", Name="SzamfejtesBeallitasSzervezetiEgyseg")]
	public partial class SzamfejtesBeallitasSzervezetiEgyseg
	{
		[Column("SzamfejtesBeallitas_oid"), PrimaryKey(1), NotNull] public string SzamfejtesBeallitasOid   { get; set; } // nvarchar(36)
		/// <summary>
		/// Two-column key: each organizational unit appears once per settings row.
		/// </summary>
		[Column("SzervezetiEgyseg_oid"), PrimaryKey(2), NotNull   ] public string SzervezetiEgysegOid     { get; set; } // nvarchar(36)

		#region Associations

		[Association(ThisKey="SzamfejtesBeallitasOid", OtherKey="Oid", CanBeNull=false)]
		public SzamfejtesBeallita SzamfejtesBeallitasO { get; set; }

		/// <summary>
		/// Joins on SSzervezet.SzervezetOid rather than on its primary key Szervezetkod, so the
		/// string oid is what must match.
		/// </summary>
		[Association(ThisKey="SzervezetiEgysegOid", OtherKey="SzervezetOid", CanBeNull=false)]
		public SSzervezet SzervezetiEgysegO { get; set; }

		#endregion
	}

	/// <summary>
	/// Számfejtés hóközi sorszám
	/// </summary>
	[Table(Schema="dbo", Name="SzamfejtesHokoziSorszam")]
	public partial class SzamfejtesHokoziSorszam
	{
		/// <summary>
		/// Id is not marked Identity, so the caller supplies it on insert.
		/// </summary>
		[PrimaryKey, NotNull ] public int       Id         { get; set; } // int
		[Column, Nullable    ] public string    Megnevezes { get; set; } // nvarchar(100)
		[Column, NotNull     ] public DateTime  Datumtol   { get; set; } // datetime
		/// <summary>
		/// Same validity pair as in the other reference tables: a required start date and a
		/// nullable end date.
		/// </summary>
		[Column, Nullable    ] public DateTime? Datumig    { get; set; } // datetime

		#region Associations

		/// <summary>
		/// Collects the DolgozoJogviszonyIdoszakSzamfejte rows whose SzamfejtesHokoziSorszamRef
		/// equals this Id.
		/// </summary>
		[Association(ThisKey="Id", OtherKey="SzamfejtesHokoziSorszamRef", CanBeNull=true)]
		public IEnumerable<DolgozoJogviszonyIdoszakSzamfejte> DolgozoJogviszonyIdoszakSzamfejtes { get; set; }

		#endregion
	}

	/// <summary>
	/// Számfejtés típus
	/// </summary>
	[Table(Schema="dbo", Name="SzamfejtesTipus")]
	public partial class SzamfejtesTipu
	{
		/// <summary>
		/// Id is supplied by the caller, since it carries no Identity attribute.
		/// </summary>
		[PrimaryKey, NotNull ] public int       Id         { get; set; } // int
		[Column, Nullable    ] public string    Megnevezes { get; set; } // nvarchar(100)
		[Column, NotNull     ] public DateTime  Datumtol   { get; set; } // datetime
		[Column, Nullable    ] public DateTime? Datumig    { get; set; } // datetime

		#region Associations

		/// <summary>
		/// Collects the DolgozoJogviszonyIdoszakSzamfejte rows whose SzamfejtesTipusRef equals this
		/// Id.
		/// </summary>
		[Association(ThisKey="Id", OtherKey="SzamfejtesTipusRef", CanBeNull=true)]
		public IEnumerable<DolgozoJogviszonyIdoszakSzamfejte> DolgozoJogviszonyIdoszakSzamfejtes { get; set; }

		#endregion
	}

	/// <summary>
	/// Tisztviselők sorrendje a szabadságolásnál
	/// </summary>
	[Table(Schema="dbo", Name="s_Szabadsagsorrend")]
	public partial class SSzabadsagsorrend
	{
		/// <summary>
		/// String key of up to 10 characters.
		/// </summary>
		[PrimaryKey, NotNull] public string Jtkod       { get; set; } // nvarchar(10)
		[Column     , NotNull] public string Megnevezes { get; set; } // nvarchar(50)
		/// <summary>
		/// Nullable smallint, so the order value runs from -32768 to 32767 or is absent.
		/// </summary>
		[Column     , Nullable] public short? Sorrend    { get; set; } // smallint
	}

	/// <summary>
	/// Szakképzettségek
	/// </summary>
	[Table(Schema="dbo", Name="s_Szakkep")]
	public partial class SSzakkep
	{
		/// <summary>
		/// String key of up to 20 characters; the description is required.
		/// </summary>
		[PrimaryKey, NotNull] public string SzakkepKod  { get; set; } // nvarchar(20)
		[Column     , NotNull] public string Megnevezes { get; set; } // nvarchar(100)
	}

	/// <summary>
	/// Munkavállalói számfejtések hóközi sorszáma
	/// </summary>
	[Table(Schema="dbo", Name="s_SzamfejtesSorszama")]
	public partial class SSzamfejtesSorszama
	{
		/// <summary>
		/// Identity tells LINQ to DB that the database generates this key, so it is left out of
		/// inserts; InsertWithIdentity returns the new value.
		/// </summary>
		[PrimaryKey, Identity] public int     HokoziSzama  { get; set; } // int
		[Column              , NotNull] public string  Megnevezes   { get; set; } // nvarchar(150)
		[Column              , NotNull] public bool    Fix          { get; set; } // bit
		[Column              , Nullable] public string  UtalasJogcim { get; set; } // nvarchar(50)
		/// <summary>
		/// SkipOnInsert and SkipOnUpdate make this column read-only through the mapping: its value
		/// comes from the database, and setting the property changes nothing on write.
		/// </summary>
		[Column(SkipOnInsert=true, SkipOnUpdate=true), NotNull] public string  HokoziNeve   { get; set; } // nvarchar(60)
		[Column              , NotNull] public bool    Hovegi       { get; set; } // bit

		#region Associations

		/// <summary>
		/// Collects TTechnikaiSzazalekElozmeny rows whose HokoziSzama equals this key.
		/// </summary>
		[Association(ThisKey="HokoziSzama", OtherKey="HokoziSzama", CanBeNull=true)]
		public IEnumerable<TTechnikaiSzazalekElozmeny> TechnikaiSzazalekElozmenyHokoziSzamaFks { get; set; }

		#endregion
	}

	/// <summary>
	/// Szervezetek
	/// </summary>
	[Table(Schema="dbo", Name="s_Szervezet")]
	public partial class SSzervezet
	{
		/// <summary>
		/// Szervezetkod is the primary key, but the association in this class goes through
		/// SzervezetOid instead.
		/// </summary>
		[Column, PrimaryKey, NotNull  ] public int              Szervezetkod          { get; set; } // int
		[Column, NotNull              ] public string           Megnevezes            { get; set; } // nvarchar(60)
		[Column, NotNull              ] public int              TelepulesAzonositoPrgKod { get; set; } // int
		/// <summary>
		/// tinyint holds 0 to 255, and null is allowed.
		/// </summary>
		[Column, Nullable             ] public byte?            BerkifizetesNapja     { get; set; } // tinyint
		[Column, NotNull              ] public string           TeruletNagysaga       { get; set; } // nvarchar(50)
		/// <summary>
		/// LFArany and SzervezetTipusKod are required tinyint values in the range 0 to 255.
		/// </summary>
		[Column, NotNull              ] public byte             LFArany               { get; set; } // tinyint
		[Column, NotNull              ] public byte             SzervezetTipusKod     { get; set; } // tinyint
		[Column, Nullable             ] public string           KulsoAzonosito        { get; set; } // nvarchar(25)
		/// <summary>
		/// The database column is named _NullBuster; like HokoziNeve above, it is skipped on insert
		/// and update, so it is only read.
		/// </summary>
		[Column("_NullBuster"         , SkipOnInsert=true, SkipOnUpdate=true), Nullable] public int?              NullBuster            { get; set; } // int
		[Column, Nullable             ] public string           KulsoAzonosito2       { get; set; } // nvarchar(25)
		/// <summary>
		/// Required string oid that the settings link table matches through its SzervezetiEgysegOid
		/// column.
		/// </summary>
		[Column("Szervezet_oid"       ), NotNull] public string           SzervezetOid          { get; set; } // nvarchar(36)

		#region Associations

		/// <summary>
		/// Collects SzamfejtesBeallitasSzervezetiEgyseg rows whose SzervezetiEgysegOid equals this
		/// SzervezetOid.
		/// </summary>
		[Association(ThisKey="SzervezetOid", OtherKey="SzervezetiEgysegOid", CanBeNull=true)]
		public IEnumerable<SzamfejtesBeallitasSzervezetiEgyseg> SzamfejtesBeallitasSzervezetiEgysegsSzervezets { get; set; }

		#endregion
	}

	/// <summary>
	/// Szervezetek csoportosítására
	/// </summary>
	[Table(Schema="dbo", Name="s_SzervezetCsoportositas")]
	public partial class SSzervezetCsoportosita
	{
		/// <summary>
		/// Integer key with a required name of up to 20 characters.
		/// </summary>
		[PrimaryKey, NotNull] public int    SzervezetCsoportKod { get; set; } // int
		[Column     , NotNull] public string SzervezetCsoportNev { get; set; } // nvarchar(20)
	}

	/// <summary>
	/// Szervezet - órabér összerendelés
	/// </summary>
	[Table(Schema="dbo", Name="s_szervezetenkentioraber")]
	public partial class SSzervezetenkentioraber
	{
		/// <summary>
		/// Two-column key: one organization can hold several rows that differ only in Szazalek.
		/// </summary>
		[PrimaryKey(1), NotNull] public int     Szervezetkod { get; set; } // int
		/// <summary>
		/// decimal(3,2) has one digit before the point and two after, so values run from -9.99 to
		/// 9.99; 1.00 and 1.25 would be two distinct keys.
		/// </summary>
		[PrimaryKey(2), NotNull] public decimal Szazalek     { get; set; } // decimal(3,2)
		/// <summary>
		/// decimal(20,2) allows 18 digits before the point and 2 after.
		/// </summary>
		[Column       , NotNull] public decimal OraBer       { get; set; } // decimal(20,2)
	}

	/// <summary>
	/// Szervezet - teljesítmény táblázat
	/// </summary>
	[Table(Schema="dbo", Name="s_szervezetenkentiteljesitmeny")]
	public partial class SSzervezetenkentiteljesitmeny
	{
		/// <summary>
		/// Two-column key: each organization has at most one row per value of Honap.
		/// </summary>
		[PrimaryKey(1), NotNull] public int        Szervezetkod                    { get; set; } // int
		[PrimaryKey(2), NotNull] public short      Honap                           { get; set; } // smallint
		/// <summary>
		/// The percentage columns typed decimal(3,2) are limited to -9.99 to 9.99, so a value
		/// written as 15 instead of 0.15 cannot be stored.
		/// </summary>
		[Column       , NotNull] public decimal    TeljesitmenySzazalek            { get; set; } // decimal(3,2)
		[Column       , NotNull] public decimal    MinosegiPotlekAlapbSzazalek     { get; set; } // decimal(3,2)
		/// <summary>
		/// HaviMinosegiPotlekSzazalek uses decimal(20,2), unlike the other Szazalek columns, so it
		/// is not bound by the 9.99 limit.
		/// </summary>
		[Column       , NotNull] public decimal    HaviMinosegiPotlekSzazalek      { get; set; } // decimal(20,2)
		[Column       , NotNull] public decimal    BalesetiPotlekSzazalek          { get; set; } // decimal(3,2)
		[Column       , NotNull] public decimal    BalesetiPotlekOsszeg            { get; set; } // decimal(20,2)
		/// <summary>
		/// Nullable bit, so this flag can be true, false, or unset.
		/// </summary>
		[Column       , Nullable] public bool?      BalesetiPotlekJar               { get; set; } // bit
		[Column       , NotNull] public decimal    MinosegiPotlekOsszeg            { get; set; } // decimal(20,2)
		[Column       , NotNull] public decimal    ProbaidosMinosegiPotlekAlapbSzazalek { get; set; } // decimal(3,2)
		[Column       , NotNull] public decimal    ProbaidosMinosegiPotlekOsszeg   { get; set; } // decimal(20,2)
		[Column       , NotNull] public decimal    ProbaidosBalesetiPotlekSzazalek { get; set; } // decimal(3,2)
		[Column       , NotNull] public decimal    ProbaidosBalesetiPotlekOsszeg   { get; set; } // decimal(20,2)
		/// <summary>
		/// The planned and actual amount columns are all required decimal(20,2) values, with two
		/// decimal places.
		/// </summary>
		[Column       , NotNull] public decimal    TervezetTBer                    { get; set; } // decimal(20,2)
		[Column       , NotNull] public decimal    TenylegesTBer                   { get; set; } // decimal(20,2)
		[Column       , NotNull] public decimal    TervezetM1Ber                   { get; set; } // decimal(20,2)
		[Column       , NotNull] public decimal    TenylegesM1Ber                  { get; set; } // decimal(20,2)
	}
}
