/*
 * Maps tables in the dbo schema to plain classes for LinqToDB, one class per table, with no
 * methods beyond a parameterless constructor. Each property is bound to a column through
 * attributes, and the NotNull and Nullable markers tell the mapper whether the column may hold
 * NULL. Most tables use composite keys whose parts are ordered by the number in PrimaryKey(n).
 * Many tables start with the same Fokonyvsz and Ellenszamla key columns, followed by Tipusa or
 * Koltsegtip. No associations are declared, so any join between these tables has to be written in
 * the query on those matching columns.
 */
using System;
using System.Linq.Expressions;
using LinqToDB;
using LinqToDB.Expressions;
using LinqToDB.Mapping;


namespace Db.Model.PelriVex
{
	/// <summary>
	/// The class name differs from the table name; only the Table attribute decides which table is
	/// read and written. The four classes that follow repeat this three-column key and add a fourth
	/// key column of their own.
	/// </summary>
	[Table(Schema="dbo", Name="t_Fkonyvklevonas")]
	public class TFkonyvklevona
	{
		/// <summary>
		/// The number in PrimaryKey sets this column's place in the composite key, and that order
		/// is used when LinqToDB builds key-based statements.
		/// </summary>
		[PrimaryKey(1), NotNull    ] public string Fokonyvsz { get; set; } // nvarchar(16)
		[PrimaryKey(2), NotNull    ] public string Ellenszamla { get; set; } // nvarchar(32)
		[PrimaryKey(3), NotNull    ] public int    Tipusa { get; set; } // int
		[Column,        NotNull    ] public int    Sorsz { get; set; } // int
		/// <summary>
		/// Each flag is a separate bit column. Nothing in this mapping stops several flags, such as
		/// Kozvetlen, Kozvetett and Egyeb, from being true together.
		/// </summary>
		[Column,        NotNull    ] public bool   KtghBont { get; set; } // bit
		[Column,        NotNull    ] public string Megnevezes { get; set; } // nvarchar(64)
		[Column,        NotNull    ] public bool   KtghBontK { get; set; } // bit
		[Column,        NotNull    ] public bool   Kozvetlen { get; set; } // bit
		[Column,        NotNull    ] public bool   Kozvetett { get; set; } // bit
		[Column,        NotNull    ] public bool   Egyeb { get; set; } // bit
		[Column,        NotNull    ] public bool   NemkellAtadasba { get; set; } // bit

		/// <summary>
		/// LinqToDB creates instances through this parameterless constructor and then sets the
		/// mapped properties.
		/// </summary>
		public TFkonyvklevona() { }
	}

	/// <summary>
	/// Rows are unique on the parent's three key columns plus JogviszonyKod, so one parent can have
	/// several codes but never the same code twice. The smallint column is read into a short.
	/// </summary>
	[Table(Schema="dbo", Name="t_FKonyvklevonasJogviszony")]
	public class TFKonyvklevonasJogviszony
	{
		[PrimaryKey(1), NotNull] public string Fokonyvsz { get; set; } // nvarchar(16)
		[PrimaryKey(2), NotNull] public string Ellenszamla { get; set; } // nvarchar(32)
		[PrimaryKey(3), NotNull] public int    Tipusa { get; set; } // int
		[PrimaryKey(4), NotNull] public short  JogviszonyKod { get; set; } // smallint

		public TFKonyvklevonasJogviszony() { }
	}

	/// <summary>
	/// Same pattern as the class above, but the fourth key part is a string code instead of a
	/// smallint.
	/// </summary>
	[Table(Schema="dbo", Name="t_FkonyvklevonasLevonasok")]
	public class TFkonyvklevonasLevonasok
	{
		[PrimaryKey(1), NotNull] public string Fokonyvsz { get; set; } // nvarchar(16)
		[PrimaryKey(2), NotNull] public string Ellenszamla { get; set; } // nvarchar(32)
		[PrimaryKey(3), NotNull] public int    Tipusa { get; set; } // int
		[PrimaryKey(4), NotNull] public string LevonasokKod { get; set; } // nvarchar(32)

		public TFkonyvklevonasLevonasok() { }
	}

	[Table(Schema="dbo", Name="t_FkonyvklevonasNyugp")]
	public class TFkonyvklevonasNyugp
	{
		[PrimaryKey(1), NotNull] public string Fokonyvsz { get; set; } // nvarchar(16)
		[PrimaryKey(2), NotNull] public string Ellenszamla { get; set; } // nvarchar(32)
		[PrimaryKey(3), NotNull] public int    Tipusa { get; set; } // int
		[PrimaryKey(4), NotNull] public string NyugpKod { get; set; } // nvarchar(32)

		public TFkonyvklevonasNyugp() { }
	}

	[Table(Schema="dbo", Name="t_FkonyvklevonasProfitcentrum")]
	public class TFkonyvklevonasProfitcentrum
	{
		[PrimaryKey(1), NotNull] public string Fokonyvsz { get; set; } // nvarchar(16)
		[PrimaryKey(2), NotNull] public string Ellenszamla { get; set; } // nvarchar(32)
		[PrimaryKey(3), NotNull] public int    Tipusa { get; set; } // int
		[PrimaryKey(4), NotNull] public string ProfitcentrumKod { get; set; } // nvarchar(32)

		public TFkonyvklevonasProfitcentrum() { }
	}

	/// <summary>
	/// The third key column is Koltsegtip, not Tipusa. Matching rows from the t_Fkonyvklevonas
	/// group therefore have to be paired on it by value.
	/// </summary>
	[Table(Schema="dbo", Name="t_Fkonyvknem")]
	public class TFkonyvknem
	{
		/// <summary>
		/// Sorsz is declared first but is not part of the key. Key order comes only from the
		/// PrimaryKey numbers, giving Fokonyvsz (1), Ellenszamla (2), Koltsegtip (3).
		/// </summary>
		[Column,        NotNull    ] public int    Sorsz { get; set; } // int
		[PrimaryKey(1), NotNull    ] public string Fokonyvsz { get; set; } // nvarchar(16)
		[PrimaryKey(2), NotNull    ] public string Ellenszamla { get; set; } // nvarchar(32)
		[PrimaryKey(3), NotNull    ] public int    Koltsegtip { get; set; } // int
		[Column,        NotNull    ] public bool   Torzsber { get; set; } // bit
		[Column,        NotNull    ] public bool   Szellemi { get; set; } // bit
		[Column,        NotNull    ] public bool   Fizikai { get; set; } // bit
		[Column,        NotNull    ] public bool   NemkellAtadasba { get; set; } // bit
		[Column,        NotNull    ] public bool   Kozvetett { get; set; } // bit
		[Column,        NotNull    ] public bool   Kozvetlen { get; set; } // bit
		[Column,        NotNull    ] public bool   Egyeb { get; set; } // bit
		/// <summary>
		/// The eight DotBont flags are separate columns matched by name, so DotBont8 being declared
		/// after Egyeb2 has no effect on the mapping.
		/// </summary>
		[Column,        NotNull    ] public bool   DotBont1 { get; set; } // bit
		[Column,        NotNull    ] public bool   DotBont2 { get; set; } // bit
		[Column,        NotNull    ] public bool   DotBont3 { get; set; } // bit
		[Column,        NotNull    ] public bool   DotBont4 { get; set; } // bit
		[Column,        NotNull    ] public bool   DotBont5 { get; set; } // bit
		[Column,        NotNull    ] public bool   DotBont6 { get; set; } // bit
		[Column,        NotNull    ] public bool   DotBont7 { get; set; } // bit
		[Column,        NotNull    ] public bool   KtghBont { get; set; } // bit
		/// <summary>
		/// The nvarchar length in the trailing comment is not part of the mapping, so a longer
		/// string is only rejected or cut by the database.
		/// </summary>
		[Column,        NotNull    ] public string Megnevezes { get; set; } // nvarchar(64)
		[Column,        NotNull    ] public bool   Egyeb2 { get; set; } // bit
		[Column,        NotNull    ] public bool   DotBont8 { get; set; } // bit

		public TFkonyvknem() { }
	}

	/// <summary>
	/// Unlike its neighbours, this class marks each key with an explicit Column attribute. Its
	/// property names FokonyvSz and EllenSzamla are used as the column names exactly as spelled.
	/// </summary>
	[Table(Schema="dbo", Name="t_fkonyvknem_analitika")]
	public class TFkonyvknemAnalitika
	{
		[Column, PrimaryKey(1), NotNull] public string FokonyvSz { get; set; } // nvarchar(16)
		[Column, PrimaryKey(2), NotNull] public string EllenSzamla { get; set; } // nvarchar(32)
		[Column, PrimaryKey(3), NotNull] public int    Koltsegtip { get; set; } // int
		/// <summary>
		/// The explicit name binds the property to analitika_oid. Renaming the property leaves the
		/// column binding unchanged, while renaming a property without an explicit name changes the
		/// column it maps to.
		/// </summary>
		[Column("analitika_oid"), PrimaryKey(4), NotNull] public string AnalitikaOid { get; set; } // nvarchar(32)

		public TFkonyvknemAnalitika() { }
	}

	[Table(Schema="dbo", Name="t_FKonyvknemEgyjoved")]
	public class TFKonyvknemEgyjoved
	{
		[PrimaryKey(1), NotNull] public string Fokonyvsz { get; set; } // nvarchar(16)
		[PrimaryKey(2), NotNull] public string Ellenszamla { get; set; } // nvarchar(32)
		[PrimaryKey(3), NotNull] public int    Koltsegtip { get; set; } // int
		[PrimaryKey(4), NotNull] public string EgyjovedKod { get; set; } // nvarchar(32)

		public TFKonyvknemEgyjoved() { }
	}

	[Table(Schema="dbo", Name="t_FKonyvknemJogviszony")]
	public class TFKonyvknemJogviszony
	{
		[PrimaryKey(1), NotNull] public string Fokonyvsz { get; set; } // nvarchar(16)
		[PrimaryKey(2), NotNull] public string Ellenszamla { get; set; } // nvarchar(32)
		[PrimaryKey(3), NotNull] public int    Koltsegtip { get; set; } // int
		[PrimaryKey(4), NotNull] public short  JogviszonyKod { get; set; } // smallint

		public TFKonyvknemJogviszony() { }
	}

	[Table(Schema="dbo", Name="t_FkonyvknemNyugp")]
	public class TFkonyvknemNyugp
	{
		[PrimaryKey(1), NotNull] public string Fokonyvsz { get; set; } // nvarchar(16)
		[PrimaryKey(2), NotNull] public string Ellenszamla { get; set; } // nvarchar(32)
		[PrimaryKey(3), NotNull] public int    Koltsegtip { get; set; } // int
		[PrimaryKey(4), NotNull] public string NyugpKod { get; set; } // nvarchar(32)

		public TFkonyvknemNyugp() { }
	}

	/// <summary>
	/// The fourth key part here is an int, while the other code tables in this group use nvarchar
	/// codes.
	/// </summary>
	[Table(Schema="dbo", Name="t_FKonyvknemPenztar")]
	public class TFKonyvknemPenztar
	{
		[PrimaryKey(1), NotNull] public string Fokonyvsz { get; set; } // nvarchar(16)
		[PrimaryKey(2), NotNull] public string Ellenszamla { get; set; } // nvarchar(32)
		[PrimaryKey(3), NotNull] public int    Koltsegtip { get; set; } // int
		[PrimaryKey(4), NotNull] public int    PenztarKod { get; set; } // int

		public TFKonyvknemPenztar() { }
	}

	[Table(Schema="dbo", Name="t_FkonyvknemProfitcentrum")]
	public class TFkonyvknemProfitcentrum
	{
		[PrimaryKey(1), NotNull] public string Fokonyvsz { get; set; } // nvarchar(16)
		[PrimaryKey(2), NotNull] public string Ellenszamla { get; set; } // nvarchar(32)
		[PrimaryKey(3), NotNull] public int    Koltsegtip { get; set; } // int
		[PrimaryKey(4), NotNull] public string ProfitcentrumKod { get; set; } // nvarchar(32)

		public TFkonyvknemProfitcentrum() { }
	}

	/// <summary>
	/// A datetime value is part of the key, so a lookup by key only matches if the DateTime equals
	/// the stored value after the column's rounding. Ticks finer than the column keeps will not
	/// match.
	/// </summary>
	[Table(Schema="dbo", Name="t_foglalkoztato_jogviszony")]
	public class TFoglalkoztatoJogviszony
	{
		[Column("jogviszony_oid"),       PrimaryKey(1), NotNull] public string   JogviszonyOid { get; set; } // nvarchar(32)
		[Column("foglalkoztato_oid"),    PrimaryKey(2), NotNull] public string   FoglalkoztatoOid { get; set; } // nvarchar(32)
		[Column("munkaviszony_kezdete"), PrimaryKey(3), NotNull] public DateTime MunkaviszonyKezdete { get; set; } // datetime(3)
		/// <summary>
		/// Declared as DateTime?, so a NULL column comes back as null rather than
		/// DateTime.MinValue.
		/// </summary>
		[Column("munkaviszony_vege"),                   Nullable] public DateTime? MunkaviszonyVege { get; set; } // datetime(3)

		public TFoglalkoztatoJogviszony() { }
	}

	/// <summary>
	/// Egyedijel is an ordinary non-key column here, so several rows can share one Egyedijel. The
	/// int key has no Identity attribute, so LinqToDB treats it as a normal value and includes it
	/// on insert.
	/// </summary>
	[Table(Schema="dbo", Name="t_FogligBetegszabadsag")]
	public class TFogligBetegszabadsag
	{
		[PrimaryKey, NotNull     ] public int       FogligBetegszabadsagKod { get; set; } // int
		[Column,     NotNull     ] public string    Egyedijel { get; set; } // nvarchar(32)
		[Column,     Nullable    ] public DateTime? BetegszabadsagKezdete { get; set; } // datetime(3)
		[Column,     Nullable    ] public DateTime? BetegszabadsagVege { get; set; } // datetime(3)
		/// <summary>
		/// Munkanap is stored as given and is required even when both dates are null. Nothing here
		/// computes it from the dates.
		/// </summary>
		[Column,     NotNull     ] public int       Munkanap { get; set; } // int

		public TFogligBetegszabadsag() { }
	}

	/// <summary>
	/// Every column apart from the key may be NULL, so each string property can come back as null.
	/// </summary>
	[Table(Schema="dbo", Name="t_FogligCegadat")]
	public class TFogligCegadat
	{
		[PrimaryKey, NotNull ] public int    FogligCegadatElsoedlegesKulcs { get; set; } // int
		[Column,     Nullable] public string Cegneve { get; set; } // nvarchar(64)
		[Column,     Nullable] public string CIrsz { get; set; } // nvarchar(8)
		[Column,     Nullable] public string CHely { get; set; } // nvarchar(64)
		[Column,     Nullable] public string CUtca { get; set; } // nvarchar(64)
		[Column,     Nullable] public string CKozterJelleg { get; set; } // nvarchar(32)
		[Column,     Nullable] public string CHazszam { get; set; } // nvarchar(8)
		[Column,     Nullable] public string CLph { get; set; } // nvarchar(8)
		[Column,     Nullable] public string CEmAjt { get; set; } // nvarchar(8)
		[Column,     Nullable] public string CAdosz { get; set; } // nvarchar(16)
		[Column,     Nullable] public string CAdoazonosito { get; set; } // nvarchar(16)
		[Column,     Nullable] public string KapcsolattartoNeve { get; set; } // nvarchar(64)
		[Column,     Nullable] public string KapcsolattartoTel { get; set; } // nvarchar(16)

		public TFogligCegadat() { }
	}

	/// <summary>
	/// The class name lacks the final letter of the table name; mapping follows the Table
	/// attribute. Like the other Foglig tables, Egyedijel is a non-key column here.
	/// </summary>
	[Table(Schema="dbo", Name="t_FogligDijazas")]
	public class TFogligDijaza
	{
		[PrimaryKey, NotNull     ] public int       FogligDijazasKod { get; set; } // int
		[Column,     NotNull     ] public string    Egyedijel { get; set; } // nvarchar(32)
		[Column,     Nullable    ] public DateTime? DijazasKezdete { get; set; } // datetime(3)
		[Column,     Nullable    ] public DateTime? DijazasVege { get; set; } // datetime(3)

		public TFogligDijaza() { }
	}

	/// <summary>
	/// Egyedijel is the primary key here, so this table holds at most one row per Egyedijel. The
	/// other Foglig tables can hold many rows per Egyedijel.
	/// </summary>
	[Table(Schema="dbo", Name="t_Foglig_EgyeniV")]
	public class TFogligEgyeniV
	{
		[Column,     PrimaryKey, NotNull     ] public string    Egyedijel { get; set; } // nvarchar(32)
		[Column,     Nullable                ] public string    Allampolg { get; set; } // nvarchar(32)
		/// <summary>
		/// The nullable bool? keeps three states, so an unset bit reads as null, distinct from
		/// false.
		/// </summary>
		[Column,     Nullable                ] public bool?     KezdoEgyeniVallakozo { get; set; } // bit
		[Column,     Nullable                ] public bool?     EVAAlapjanAdozik { get; set; } // bit
		[Column,     Nullable                ] public bool?     EKHOAlaTartozik { get; set; } // bit
		[Column,     Nullable                ] public DateTime? KiegTevKezdete { get; set; } // datetime(3)
		[Column,     Nullable                ] public DateTime? KiegTevVege { get; set; } // datetime(3)
		[Column,     Nullable                ] public DateTime? NyugdijfolyositasKezdete { get; set; } // datetime(3)
		/// <summary>
		/// The database names carry an underscore and suffix, such as EgBiztJarTol_1. These
		/// properties drop the underscore, so each one needs the explicit name to bind.
		/// </summary>
		[Column("EgBiztJarTol_1"),            Nullable] public DateTime? EgBiztJarTol1 { get; set; } // datetime(3)
		[Column("EgBiztJarIg_1"),             Nullable] public DateTime? EgBiztJarIg1 { get; set; } // datetime(3)
		[Column("EgBiztJarTol_2"),            Nullable] public DateTime? EgBiztJarTol2 { get; set; } // datetime(3)
		[Column("EgBiztJarIg_2"),             Nullable] public DateTime? EgBiztJarIg2 { get; set; } // datetime(3)
		[Column("EgBiztJarMentesTol_1"),      Nullable] public DateTime? EgBiztJarMentesTol1 { get; set; } // datetime(3)
		[Column("EgBiztJarMentesIg_1"),       Nullable] public DateTime? EgBiztJarMentesIg1 { get; set; } // datetime(3)
		/// <summary>
		/// Each numbered slot pairs a from date, an until date and a reason string. The mapping
		/// does not check that the dates are ordered or that the reason is set when the dates are.
		/// </summary>
		[Column("EgBiztJarMentesJogcim_1"),   Nullable] public string    EgBiztJarMentesJogcim1 { get; set; } // nvarchar(32)
		[Column("EgBiztJarMentesTol_2"),      Nullable] public DateTime? EgBiztJarMentesTol2 { get; set; } // datetime(3)
		[Column("EgBiztJarMentesIg_2"),       Nullable] public DateTime? EgBiztJarMentesIg2 { get; set; } // datetime(3)
		[Column("EgBiztJarMentesJogcim_2"),   Nullable] public string    EgBiztJarMentesJogcim2 { get; set; } // nvarchar(32)
		[Column("IskolaTol_1"),               Nullable] public DateTime? IskolaTol1 { get; set; } // datetime(3)
		[Column("IskolaIg_1"),                Nullable] public DateTime? IskolaIg1 { get; set; } // datetime(3)
		[Column("IskolaTol_2"),               Nullable] public DateTime? IskolaTol2 { get; set; } // datetime(3)
		[Column("IskolaIg_2"),                Nullable] public DateTime? IskolaIg2 { get; set; } // datetime(3)

		public TFogligEgyeniV() { }
	}

	/// <summary>
	/// Egyedijel is not the key here, so several rows can share one Egyedijel. The int key
	/// FogligEmunkahelyKod has no Identity attribute.
	/// </summary>
	[Table(Schema="dbo", Name="t_FogligEmunkahely")]
	public class TFogligEmunkahely
	{
		[Column,  PrimaryKey, NotNull    ] public int       FogligEmunkahelyKod { get; set; } // int
		[Column,              NotNull    ] public string    Egyedijel { get; set; } // nvarchar(32)
		/// <summary>
		/// EmunkahelyKod is required, while every descriptive column below it may be NULL.
		/// </summary>
		[Column,              NotNull    ] public int       EmunkahelyKod { get; set; } // int
		[Column,              Nullable   ] public string    MunkahelyNeve { get; set; } // nvarchar(64)
		[Column,              Nullable   ] public string    MunkahelyAdoszama { get; set; } // nvarchar(16)
		/// <summary>
		/// The SQL float column is read into double?, so fractional weekly hours are kept.
		/// </summary>
		[Column,              Nullable   ] public double?   MunkahelyHetiMunkaora { get; set; } // float
		[Column,              Nullable   ] public DateTime? MunkahelyBelepes { get; set; } // datetime(3)
		[Column,              Nullable   ] public DateTime? MunkahelyKilepes { get; set; } // datetime(3)
		/// <summary>
		/// The postal code is an int? here, while the company postal code CIrsz in TFogligCegadat
		/// is a string.
		/// </summary>
		[Column,              Nullable   ] public int?      Iranyitoszam { get; set; } // int
		[Column,              Nullable   ] public string    Helyseg { get; set; } // nvarchar(32)
		[Column,              Nullable   ] public string    Utca { get; set; } // nvarchar(32)
		[Column,              Nullable   ] public string    UtcaJellege { get; set; } // nvarchar(32)
		[Column,              Nullable   ] public string    Hazszam { get; set; } // nvarchar(8)
		[Column,              Nullable   ] public string    Epulet { get; set; } // nvarchar(8)
		[Column,              Nullable   ] public string    Lepcsohaz { get; set; } // nvarchar(8)
		[Column,              Nullable   ] public string    Emelet { get; set; } // nvarchar(8)
		/// <summary>
		/// Only this column has a lowercase database name, so it needs the explicit name while the
		/// others bind by property name.
		/// </summary>
		[Column("ajto"),      Nullable   ] public string    Ajto { get; set; } // nvarchar(8)

		public TFogligEmunkahely() { }
	}
}
