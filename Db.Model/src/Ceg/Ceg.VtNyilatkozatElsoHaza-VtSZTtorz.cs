/*
 * Maps a set of read-only SQL Server views in the dbo schema to plain C# row classes for LinqToDB,
 * one class per view. Each class carries only auto-properties whose attributes tell the mapper
 * which view column feeds which property and whether that column may hold NULL. The classes keep
 * no state, call nothing and depend on nothing else here, so queries built with GetTable<T>() turn
 * each returned view row into one object. Several views repeat an Egyedijel string column, which
 * is the one field they have in common for joining rows in queries. The trailing comments on each
 * property record the SQL type of the view column.
 */
using System;
using System.Data.SqlTypes;
using System.Linq.Expressions;
using LinqToDB;
using LinqToDB.Common;
using LinqToDB.Configuration;
using LinqToDB.DataProvider;
using LinqToDB.DataProvider.SqlServer;
using LinqToDB.Expressions;
using LinqToDB.Mapping;
using LinqToDB.Data;
using LinqToDB.SqlQuery;

namespace Db.Model.Ceg {
	// ##########################
	// #  vt_Nyilatkozat_ElsoHazas
	// ##########################
	[Table(Schema="dbo", Name="vt_Nyilatkozat_ElsoHazas", IsView=true)]
	public class VtNyilatkozatElsoHaza  {
		/// <summary>
		/// Properties with a bare Column attribute take their database column name from the
		/// property name, so renaming one of these properties changes the SQL column the query asks
		/// for. The same thirteen columns, with the same names and types, appear in
		/// VtNyilatkozatSzemelyiKedvezmeny below, so the two views yield rows of the same shape.
		/// </summary>
		[Column, NotNull                      ] public int    NyilatkozatAzonosito     { get; set; } // int
		[Column, NotNull                      ] public string Egyedijel                { get; set; } // nvarchar(20)
		[Column, NotNull                      ] public string KedvmenyKod              { get; set; } // char(1)
		/// <summary>
		/// The view column is numeric with two decimal places, so values like 12345.67 arrive as an
		/// exact decimal with no floating-point rounding.
		/// </summary>
		[Column, NotNull                      ] public decimal    Osszeg                   { get; set; } // numeric(38,2)
		[Column, NotNull                      ] public bool   AdokedvezmenytErvenyesit { get; set; } // bit
		[Column, NotNull                      ] public bool   JarulekkedvezmenytErvenyesit { get; set; } // bit
		[Column, NotNull                      ] public bool   Megosztas                { get; set; } // bit
		[Column, NotNull                      ] public DateTime ErvenyessegKezdeteDatum  { get; set; } // datetime
		/// <summary>
		/// Nullable value types such as DateTime? are used exactly where the attribute says
		/// Nullable, so a NULL in the view becomes null here rather than a default date.
		/// </summary>
		[Column, Nullable                     ] public DateTime? ErvenyessegVegeDatum    { get; set; } // datetime
		[Column, Nullable                     ] public DateTime? NyilatkozatDatum        { get; set; } // datetime
		[Column, Nullable                     ] public DateTime? ValtozasDatum           { get; set; } // datetime
		[Column, Nullable                     ] public DateTime? BeerkezesDatum          { get; set; } // datetime
		/// <summary>
		/// Like the other bit columns, this reads as bool, and the NotNull attribute matches the
		/// non-nullable property type.
		/// </summary>
		[Column, NotNull                      ] public bool   KulfoldonNemvesziIgenybe { get; set; } // bit
	}

	// ##########################################
	// #  vt_Nyilatkozat_SzemelyiKedvezmeny
	// ##########################################
	[Table(Schema="dbo", Name="vt_Nyilatkozat_SzemelyiKedvezmeny", IsView=true)]
	public class VtNyilatkozatSzemelyiKedvezmeny  {
		/// <summary>
		/// This class repeats the column list and types of VtNyilatkozatElsoHaza one for one, but
		/// reads from a different view name. Code that works on both must use two separate types,
		/// because the two classes share no base class or interface.
		/// </summary>
		[Column, NotNull                      ] public int    NyilatkozatAzonosito     { get; set; } // int
		[Column, NotNull                      ] public string Egyedijel                { get; set; } // nvarchar(20)
		[Column, NotNull                      ] public string KedvmenyKod              { get; set; } // char(1)
		[Column, NotNull                      ] public decimal    Osszeg                   { get; set; } // numeric(38,2)
		[Column, NotNull                      ] public bool   AdokedvezmenytErvenyesit { get; set; } // bit
		[Column, NotNull                      ] public bool   JarulekkedvezmenytErvenyesit { get; set; } // bit
		[Column, NotNull                      ] public bool   Megosztas                { get; set; } // bit
		/// <summary>
		/// The validity start is required (NotNull), while the end date and the other three dates
		/// may be missing, which open-ended periods rely on.
		/// </summary>
		[Column, NotNull                      ] public DateTime ErvenyessegKezdeteDatum  { get; set; } // datetime
		[Column, Nullable                     ] public DateTime? ErvenyessegVegeDatum    { get; set; } // datetime
		[Column, Nullable                     ] public DateTime? NyilatkozatDatum        { get; set; } // datetime
		[Column, Nullable                     ] public DateTime? ValtozasDatum           { get; set; } // datetime
		[Column, Nullable                     ] public DateTime? BeerkezesDatum          { get; set; } // datetime
		[Column, NotNull                      ] public bool   KulfoldonNemvesziIgenybe { get; set; } // bit
	}

	// ##########################
	// #  vt_OrakSorAdat
	// ##########################
	[Table(Schema="dbo", Name="vt_OrakSorAdat", IsView=true)]
	public class VtOrakSorAdat  {
		/// <summary>
		/// Only Egyedijel is required in this view; the hour and month columns may both be NULL, so
		/// code summing hours must handle null values.
		/// </summary>
		[Column, NotNull                      ] public string Egyedijel                { get; set; } // nvarchar(20)
		/// <summary>
		/// The explicit name "ora" binds the lower-case view column to the PascalCase property. For
		/// example, a query filtering on x.Ora &gt; 0 produces SQL against the [ora] column, not
		/// [Ora].
		/// </summary>
		[Column("ora"   ), Nullable           ] public decimal?    Ora                      { get; set; } // decimal(38,2)
		/// <summary>
		/// The month is read as int?, so it has no range limit in this mapping, unlike the tinyint
		/// months in other views.
		/// </summary>
		[Column("honap" ), Nullable           ] public int?    Honap                    { get; set; } // int
	}

	// ##########################
	// #  vt_riport_AktualisTavdijElozmenyek
	// ##########################
	[Table(Schema="dbo", Name="vt_riport_AktualisTavdijElozmenyek", IsView=true)]
	public class VtRiportAktualisTavdijElozmenyek  {
		/// <summary>
		/// The Identity attribute marks this property as an identity column for the mapper, and the
		/// column name is taken from the property name.
		/// </summary>
		[Identity                             ] public int    TavdijElozmenyekId       { get; set; } // int
		[Column, NotNull                      ] public string Egyedijel                { get; set; } // nvarchar(20)
		[Column, NotNull                      ] public decimal    EgyebSzorzo1             { get; set; } // decimal(18,2)
		[Column, NotNull                      ] public decimal    TavdijNovelo             { get; set; } // decimal(18,2)
		/// <summary>
		/// The property is declared decimal and carries no Nullable attribute, so the view must
		/// return a value for every row.
		/// </summary>
		[Column, NotNull                      ] public decimal    TavdijAlap               { get; set; } // int
		[Column, NotNull                      ] public decimal    AtlagSzorzo              { get; set; } // decimal(18,2)
		/// <summary>
		/// Both dates map to the SQL date type, which carries no time part; DateTime values read
		/// from it have midnight as their time.
		/// </summary>
		[Column, NotNull                      ] public DateTime Datum                    { get; set; } // date
		/// <summary>
		/// A NULL end date becomes null here, which lets a query tell apart rows with and without
		/// an end.
		/// </summary>
		[Column, Nullable                     ] public DateTime? VegeDatum                 { get; set; } // date
	}

	// ##########################
	// #  vt_riport_EP_NYP_Nev
	// ##########################
	[Table(Schema="dbo", Name="vt_riport_EP_NYP_Nev", IsView=true)]
	public class VtRiportEpNypNev  {
		/// <summary>
		/// In this view Egyedijel is nullable and longer (nvarchar(40)) than in the other views
		/// here, so joins on it against those views must allow for null values.
		/// </summary>
		[Column, Nullable                     ] public string Egyedijel                { get; set; } // nvarchar(40)
		/// <summary>
		/// The month maps to byte because the column is tinyint, which holds 0 to 255; comparisons
		/// in queries must use byte-compatible values.
		/// </summary>
		[Column, NotNull                      ] public byte   Honap                    { get; set; } // tinyint
		/// <summary>
		/// Each of these six name columns has an explicit mapped name with upper-case prefixes and
		/// underscores. For example, NYP_Neve_Munkaltato maps to NypNeveMunkaltato, so the C# name
		/// cannot be used to guess the SQL column.
		/// </summary>
		[Column("NYP_Neve_Munkaltato"  ), Nullable] public string NypNeveMunkaltato      { get; set; } // nvarchar(250)
		[Column("EP_Neve_Munkaltato"   ), Nullable] public string EpNeveMunkaltato       { get; set; } // nvarchar(250)
		[Column("NYP_Neve_MunkaValaloR"), Nullable] public string NypNeveMunkaValaloR    { get; set; } // nvarchar(250)
		/// <summary>
		/// The R and NR suffixes are kept as they stand in the property names, such as
		/// NypNeveMunkaValaloNR, and all six columns are nullable strings.
		/// </summary>
		[Column("NYP_Neve_MunkaValaloNR"), Nullable] public string NypNeveMunkaValaloNR   { get; set; } // nvarchar(250)
		[Column("EP_Neve_MunkaValaloR" ), Nullable] public string EpNeveMunkaValaloR     { get; set; } // nvarchar(250)
		[Column("EP_Neve_MunkaValaloNR"), Nullable] public string EpNeveMunkaValaloNR    { get; set; } // nvarchar(250)
	}

	// ##########################
	// #  vt_riport_foglkedv
	// ##########################
	[Table(Schema="dbo", Name="vt_riport_foglkedv", IsView=true)]
	public class VtRiportFoglkedv  {
		/// <summary>
		/// Each row holds one Egyedijel and one month together with many amount columns, and every
		/// amount column is NotNull, so all of them arrive as plain decimals.
		/// </summary>
		[Column, NotNull                      ] public string Egyedijel                { get; set; } // nvarchar(20)
		[Column, NotNull                      ] public byte   Honap                    { get; set; } // tinyint
		/// <summary>
		/// The columns come in groups of three (alap, jarulek, kedvezmeny) per numeric code; the
		/// explicit names drop the underscore when mapped, so "alap12_1" becomes Alap121 and
		/// "alap12_2" becomes Alap122.
		/// </summary>
		[Column("alap12_1"     ), NotNull     ] public decimal    Alap121                  { get; set; } // numeric(38,2)
		[Column("jarulek12_1"  ), NotNull     ] public decimal    Jarulek121               { get; set; } // numeric(38,2)
		[Column("kedvezmeny12_1"), NotNull    ] public decimal    Kedvezmeny121            { get; set; } // numeric(38,2)
		[Column("alap12_2"     ), NotNull     ] public decimal    Alap122                  { get; set; } // numeric(38,2)
		[Column("jarulek12_2"  ), NotNull     ] public decimal    Jarulek122               { get; set; } // numeric(38,2)
		[Column("kedvezmeny12_2"), NotNull    ] public decimal    Kedvezmeny122            { get; set; } // numeric(38,2)
		[Column("alap13_1"     ), NotNull     ] public decimal    Alap131                  { get; set; } // numeric(38,2)
		[Column("jarulek13_1"  ), NotNull     ] public decimal    Jarulek131               { get; set; } // numeric(38,2)
		[Column("kedvezmeny13_1"), NotNull    ] public decimal    Kedvezmeny131            { get; set; } // numeric(38,2)
		[Column("alap13_2"     ), NotNull     ] public decimal    Alap132                  { get; set; } // numeric(38,2)
		[Column("jarulek13_2"  ), NotNull     ] public decimal    Jarulek132               { get; set; } // numeric(38,2)
		[Column("kedvezmeny13_2"), NotNull    ] public decimal    Kedvezmeny132            { get; set; } // numeric(38,2)
		[Column("alap14_1"     ), NotNull     ] public decimal    Alap141                  { get; set; } // numeric(38,2)
		[Column("jarulek14_1"  ), NotNull     ] public decimal    Jarulek141               { get; set; } // numeric(38,2)
		[Column("kedvezmeny14_1"), NotNull    ] public decimal    Kedvezmeny141            { get; set; } // numeric(38,2)
		[Column("alap14_2"     ), NotNull     ] public decimal    Alap142                  { get; set; } // numeric(38,2)
		[Column("jarulek14_2"  ), NotNull     ] public decimal    Jarulek142               { get; set; } // numeric(38,2)
		[Column("kedvezmeny14_2"), NotNull    ] public decimal    Kedvezmeny142            { get; set; } // numeric(38,2)
		/// <summary>
		/// From code 15 onward the SQL names have no sub-index, so "alap15" maps straight to Alap15
		/// with only the first letter upper-cased.
		/// </summary>
		[Column("alap15"       ), NotNull     ] public decimal    Alap15                   { get; set; } // numeric(38,2)
		[Column("jarulek15"    ), NotNull     ] public decimal    Jarulek15                { get; set; } // numeric(38,2)
		[Column("kedvezmeny15" ), NotNull     ] public decimal    Kedvezmeny15             { get; set; } // numeric(38,2)
		[Column("alap16"       ), NotNull     ] public decimal    Alap16                   { get; set; } // numeric(38,2)
		[Column("jarulek16"    ), NotNull     ] public decimal    Jarulek16                { get; set; } // numeric(38,2)
		[Column("kedvezmeny16" ), NotNull     ] public decimal    Kedvezmeny16             { get; set; } // numeric(38,2)
		/// <summary>
		/// Codes 17 and 19 have no columns in this mapping; the numeric sequence jumps from 16 to
		/// 18 and from 18 to 20.
		/// </summary>
		[Column("alap18"       ), NotNull     ] public decimal    Alap18                   { get; set; } // numeric(38,2)
		[Column("jarulek18"    ), NotNull     ] public decimal    Jarulek18                { get; set; } // numeric(38,2)
		[Column("kedvezmeny18" ), NotNull     ] public decimal    Kedvezmeny18             { get; set; } // numeric(38,2)
		[Column("alap20"       ), NotNull     ] public decimal    Alap20                   { get; set; } // numeric(38,2)
		[Column("jarulek20"    ), NotNull     ] public decimal    Jarulek20                { get; set; } // numeric(38,2)
		[Column("kedvezmeny20" ), NotNull     ] public decimal    Kedvezmeny20             { get; set; } // numeric(38,2)
		[Column("alap21"       ), NotNull     ] public decimal    Alap21                   { get; set; } // numeric(38,2)
		[Column("jarulek21"    ), NotNull     ] public decimal    Jarulek21                { get; set; } // numeric(38,2)
		[Column("kedvezmeny21" ), NotNull     ] public decimal    Kedvezmeny21             { get; set; } // numeric(38,2)
		[Column("alap22"       ), NotNull     ] public decimal    Alap22                   { get; set; } // numeric(38,2)
		[Column("jarulek22"    ), NotNull     ] public decimal    Jarulek22                { get; set; } // numeric(38,2)
		[Column("kedvezmeny22" ), NotNull     ] public decimal    Kedvezmeny22             { get; set; } // numeric(38,2)
		[Column("alap23"       ), NotNull     ] public decimal    Alap23                   { get; set; } // numeric(38,2)
		[Column("jarulek23"    ), NotNull     ] public decimal    Jarulek23                { get; set; } // numeric(38,2)
		[Column("kedvezmeny23" ), NotNull     ] public decimal    Kedvezmeny23             { get; set; } // numeric(38,2)
		[Column("alap24"       ), NotNull     ] public decimal    Alap24                   { get; set; } // numeric(38,2)
		[Column("jarulek24"    ), NotNull     ] public decimal    Jarulek24                { get; set; } // numeric(38,2)
		[Column("kedvezmeny24" ), NotNull     ] public decimal    Kedvezmeny24             { get; set; } // numeric(38,2)
		[Column("alap25"       ), NotNull     ] public decimal    Alap25                   { get; set; } // numeric(38,2)
		[Column("jarulek25"    ), NotNull     ] public decimal    Jarulek25                { get; set; } // numeric(38,2)
		[Column("kedvezmeny25" ), NotNull     ] public decimal    Kedvezmeny25             { get; set; } // numeric(38,2)
		/// <summary>
		/// The 09 group comes last in the class and lists kedvezmeny before jarulek, unlike the
		/// other groups. Property order has no effect on binding, because each property is matched
		/// by its explicit column name.
		/// </summary>
		[Column("alap09"       ), NotNull     ] public decimal    Alap09                   { get; set; } // numeric(38,2)
		[Column("kedvezmeny09" ), NotNull     ] public decimal    Kedvezmeny09             { get; set; } // numeric(38,2)
		[Column("jarulek09"    ), NotNull     ] public decimal    Jarulek09                { get; set; } // numeric(38,2)
	}

	// ##########################
	// #  vt_riport_Jelszovan
	// ##########################
	[Table(Schema="dbo", Name="vt_riport_Jelszovan", IsView=true)]
	public class VtRiportJelszovan  {
		/// <summary>
		/// Both mapped names here are all lower case ("egyedijel", "dokumentumjelszo"), so the
		/// explicit Column names are needed for the SQL to match the view.
		/// </summary>
		[Column("egyedijel"           ), NotNull              ] public string Egyedijel                { get; set; } // nvarchar(20)
		[Column("dokumentumjelszo"    ), NotNull              ] public string Dokumentumjelszo         { get; set; } // nvarchar(50)
		/// <summary>
		/// The column is typed nvarchar(4000) and may be NULL, so code reading this property must
		/// accept null as well as long strings.
		/// </summary>
		[Column, Nullable                                  ] public string Vanjelszo                { get; set; } // nvarchar(4000)
		/// <summary>
		/// This length is read as a nullable int, so a NULL from the view reaches the caller as
		/// null rather than zero.
		/// </summary>
		[Column, Nullable                                  ] public int? DokumentumJelszoHossz     { get; set; } // int
	}

	// ##########################
	// #  vt_szotar_Jogviszony
	// ##########################
	[Table(Schema="dbo", Name="vt_szotar_Jogviszony", IsView=true)]
	public class VtSzotarJogviszony  {
		/// <summary>
		/// Lookup view with a smallint code and a required name; short matches the smallint range
		/// of -32768 to 32767.
		/// </summary>
		[Column, NotNull                      ] public short  JogviszonyKod            { get; set; } // smallint
		[Column, NotNull                      ] public string Megnevezes               { get; set; } // nvarchar(50)
	}

	// ##########################
	// #  vt_szotar_jogviszonyok
	// ##########################
	[Table(Schema="dbo", Name="vt_szotar_jogviszonyok", IsView=true)]
	public class VtSzotarJogviszonyok  {
		/// <summary>
		/// Same shape as VtSzotarJogviszony, with a differently named key column, so the two
		/// lookups are separate types and cannot be swapped in queries.
		/// </summary>
		[Column, NotNull                      ] public short  JogviszonyokKod          { get; set; } // smallint
		[Column, NotNull                      ] public string Megnevezes               { get; set; } // nvarchar(50)
	}

	// ##########################
	// #  vt_szotar_Munkakor
	// ##########################
	[Table(Schema="dbo", Name="vt_szotar_Munkakor", IsView=true)]
	public class VtSzotarMunkakor  {
		/// <summary>
		/// The key is char(12), a fixed-length type, so codes shorter than 12 characters may arrive
		/// padded with trailing spaces; comparisons in C# code may then need trimming.
		/// </summary>
		[Column, NotNull                      ] public string MunkakorKod              { get; set; } // char(12)
		[Column, NotNull                      ] public string Megnevezes               { get; set; } // nvarchar(120)
		/// <summary>
		/// The optional external identifier appears in several lookup views here, each time as a
		/// nullable nvarchar(12).
		/// </summary>
		[Column, Nullable                     ] public string KulsoAzonosito           { get; set; } // nvarchar(12)
	}

	// ##########################
	// #  vt_szotar_MunkaszerzodesTipusa
	// ##########################
	[Table(Schema="dbo", Name="vt_szotar_MunkaszerzodesTipusa", IsView=true)]
	public class VtSzotarMunkaszerzodesTipusa  {
		/// <summary>
		/// Here the code is an int and the name column is short (nvarchar(30)), unlike the other
		/// lookups, which use Megnevezes.
		/// </summary>
		[Column, NotNull                      ] public int    MunkaszerzodesTipusa     { get; set; } // int
		[Column, NotNull                      ] public string MunkaszerzodesTipusMegnevezese { get; set; } // nvarchar(30)
	}

	// ##########################
	// #  vt_szotar_Muszakok
	// ##########################
	[Table(Schema="dbo", Name="vt_szotar_Muszakok", IsView=true)]
	public class VtSzotarMuszakok  {
		/// <summary>
		/// The name column here is Megnev, not Megnevezes, so generic code that reads a Megnevezes
		/// property will not find it on this class.
		/// </summary>
		[Column, NotNull                      ] public short  MuszakokKod              { get; set; } // smallint
		[Column, NotNull                      ] public string Megnev                   { get; set; } // nvarchar(50)
		[Column, Nullable                     ] public string KulsoAzonosito           { get; set; } // nvarchar(12)
	}

	// ##########################
	// #  vt_szotar_Penztar
	// ##########################
	[Table(Schema="dbo", Name="vt_szotar_Penztar", IsView=true)]
	public class VtSzotarPenztar  {
		/// <summary>
		/// Penztarkod is written with a lower-case k here, while VtSZTtorz uses PenztarKod;
		/// LinqToDB joins match on property values, not names, so the two can still be joined in a
		/// query.
		/// </summary>
		[Column, NotNull                      ] public int    Penztarkod               { get; set; } // int
		[Column, NotNull                      ] public string Megnevezes               { get; set; } // nvarchar(100)
		[Column, Nullable                     ] public string KulsoAzonosito           { get; set; } // nvarchar(12)
	}

	// ##########################
	// #  vt_szotar_Szervezet
	// ##########################
	[Table(Schema="dbo", Name="vt_szotar_Szervezet", IsView=true)]
	public class VtSzotarSzervezet  {
		/// <summary>
		/// Same lookup shape as VtSzotarPenztar, with an int code, a required name of up to 100
		/// characters and an optional external identifier.
		/// </summary>
		[Column, NotNull                      ] public int    Szervezetkod             { get; set; } // int
		[Column, NotNull                      ] public string Megnevezes               { get; set; } // nvarchar(100)
		[Column, Nullable                     ] public string KulsoAzonosito           { get; set; } // nvarchar(12)
	}

	// ##########################
	// #  vt_SZTtorzs
	// ##########################
	[Table(Schema="dbo", Name="vt_SZTtorzs", IsView=true)]
	public class VtSZTtorz  {
		/// <summary>
		/// Each row pairs an Egyedijel with required name, tax identifier and two int codes that
		/// match the keys of the Penztar and Szervezet lookup views above.
		/// </summary>
		[Column, NotNull                      ] public string Egyedijel                { get; set; } // nvarchar(20)
		[Column, NotNull                      ] public string Nev                      { get; set; } // nvarchar(50)
		/// <summary>
		/// char(11) is fixed-length, so the value always comes back as eleven characters, padded
		/// with spaces if the stored value is shorter.
		/// </summary>
		[Column, NotNull                      ] public string Adoazonositojel          { get; set; } // char(11)
		[Column, NotNull                      ] public int    PenztarKod               { get; set; } // int
		[Column, NotNull                      ] public int    SzervezetKod             { get; set; } // int
		/// <summary>
		/// Unlike the two codes above it, this code may be NULL and so maps to int?.
		/// </summary>
		[Column, Nullable                     ] public int? KvalifikacioKod           { get; set; } // int
		[Column, NotNull                      ] public string MKCegNeve                { get; set; } // nvarchar(30)
		[Column, Nullable                     ] public DateTime? SzulDatum                { get; set; } // datetime
		[Column, Nullable                     ] public DateTime? Belepes                  { get; set; } // datetime
		/// <summary>
		/// The nine Hato columns are all nullable smallint, so each arrives as short? and may be
		/// missing on its own, independent of the others.
		/// </summary>
		[Column, Nullable                     ] public short? HatoAlap                 { get; set; } // smallint
		[Column, Nullable                     ] public short? HatoElozo                { get; set; } // smallint
		[Column, Nullable                     ] public short? HatoEletkor              { get; set; } // smallint
		[Column, Nullable                     ] public short? HatoPot                  { get; set; } // smallint
		[Column, Nullable                     ] public short? HatoGyerek               { get; set; } // smallint
		[Column, Nullable                     ] public short? HatoEgyeb                { get; set; } // smallint
		[Column, Nullable                     ] public short? HatoTanul                { get; set; } // smallint
		[Column, Nullable                     ] public short? HatoBeteg                { get; set; } // smallint
		[Column, Nullable                     ] public short? HatoApa                  { get; set; } // smallint
		/// <summary>
		/// SQL float is an eight-byte floating-point type, so it maps to double; exact whole-number
		/// comparisons on it depend on the stored values being representable without rounding.
		/// </summary>
		[Column, NotNull                      ] public double   Torzsszam                { get; set; } // float
	}
}
