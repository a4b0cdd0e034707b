/*
 * Declares thirteen LINQ to DB entity classes, each bound by its Table attribute to one table in
 * the dbo schema, so a data context can query, insert and update those tables as typed rows. The
 * classes hold no logic and do not reference one another: each property is a column, and the
 * PrimaryKey numbers give the order of the parts of composite keys. NotNull and Nullable record
 * whether a column accepts NULL, and the trailing comments record the SQL type of each column.
 * Several tables repeat the same key columns, such as Egyedijel and Honap, so joins between them
 * are written in the query rather than in the mapping.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Rows are identified by a four-part key: Egyedijel, EgyjovedKod, Honap and Oid. The same
	/// Egyedijel and Honap pair can repeat under other EgyjovedKod or Oid values.
	/// </summary>
	[Table("t_MfokonyvFelosztTarolo", Schema="dbo")]
	public class TMfokonyvFelosztTarolo
	{
		[Column,    PrimaryKey(1), NotNull] public string          Egyedijel         { get; set; } // varchar(30)
		[Column,    PrimaryKey(2), NotNull] public string          EgyjovedKod       { get; set; } // varchar(15)
		[Column,    PrimaryKey(3), NotNull] public int             Honap             { get; set; } // int
		[Column,               NotNull] public string          FokszamokKod      { get; set; } // varchar(15)
		[Column,               NotNull] public decimal         Ora               { get; set; } // decimal(26, 2)
		[Column,               NotNull] public decimal         Osszeg            { get; set; } // decimal(26, 2)
		[Column,               NotNull] public string          MunkaszamokKod    { get; set; } // varchar(15)
		[Column,               NotNull] public string          UzemKod           { get; set; } // varchar(15)
		[Column,               NotNull] public string          Dimenzio5         { get; set; } // varchar(20)
		[Column,               NotNull] public decimal         Szazalek          { get; set; } // decimal(26, 2)
		[Column,               NotNull] public string          Analitika1        { get; set; } // varchar(15)
		[Column,               NotNull] public string          Analitika2        { get; set; } // varchar(15)
		[Column,               NotNull] public string          Analitika3        { get; set; } // varchar(15)
		[Column,               NotNull] public string          Analitika4        { get; set; } // varchar(15)
		[Column,               NotNull] public string          Analitika5        { get; set; } // varchar(15)
		[Column,               NotNull] public decimal         Mennyiseg         { get; set; } // decimal(26, 2)
		[Column,               NotNull] public string          Egyseg            { get; set; } // varchar(5)
		[Column,               NotNull] public string          AltMin1           { get; set; } // varchar(15)
		[Column,               NotNull] public string          AltMin2           { get; set; } // varchar(15)
		[Column,               NotNull] public string          AltMin3           { get; set; } // varchar(15)
		[Column,               NotNull] public string          AltMin4           { get; set; } // varchar(15)
		[Column,               NotNull] public string          AltMin5           { get; set; } // varchar(15)
		/// <summary>
		/// Oid is declared near the end of the class but is key part 4, because LINQ to DB orders
		/// key parts by the PrimaryKey number, not by where the property sits. The explicit "oid"
		/// name fixes the lowercase column name used in SQL.
		/// </summary>
		[Column("oid"), PrimaryKey(4), NotNull] public string          Oid               { get; set; } // varchar(15)
		[Column,               NotNull] public string          Dimenzio4         { get; set; } // varchar(20)
		[Column,               NotNull] public string          Dimenzio3         { get; set; } // varchar(20)
		/// <summary>
		/// Ejovkod is the only nullable column in this class, so only here does a missing value
		/// read back as null rather than a default or empty value.
		/// </summary>
		[Column, Nullable] public int?            Ejovkod           { get; set; } // int
	}

	/// <summary>
	/// The mapped table name ends in "Beallitas" while the class name ends in "Beallita". Queries
	/// on this class still target dbo.t_MfokonyvFixFelosztBeallitas, because the Table attribute
	/// supplies the table name.
	/// </summary>
	[Table("t_MfokonyvFixFelosztBeallitas", Schema="dbo")]
	public class TMfokonyvFixFelosztBeallita
	{
		/// <summary>
		/// Szervezetkod is int here and in TMfokonyvTorz, but short in TMrszervezet, so a LINQ join
		/// between those classes on this column needs an explicit conversion to compile.
		/// </summary>
		[PrimaryKey(1), NotNull] public int             Szervezetkod { get; set; } // int
		[PrimaryKey(2), NotNull] public string          UzemKod      { get; set; } // varchar(15)
		[PrimaryKey(3), NotNull] public string          Koltseghely  { get; set; } // varchar(15)
		[PrimaryKey(4), NotNull] public string          Munkaszam    { get; set; } // varchar(15)
		[Column,               NotNull] public decimal         Ora          { get; set; } // decimal(26, 2)
		/// <summary>
		/// Unlike the other decimal columns, no precision or scale is given for this one.
		/// </summary>
		[Column,               NotNull] public decimal         Szazalek     { get; set; } // decimal
	}

	/// <summary>
	/// The first four key parts match the whole key of TMfokonyvTorz in name and type. Sorsz is a
	/// fifth part, so one Egyedijel, JovedelemKod, Honap and Kod combination can have several rows
	/// here, told apart by Sorsz.
	/// </summary>
	[Table("t_MfokonyvKapcsTorzs", Schema="dbo")]
	public class TMfokonyvKapcsTorz
	{
		[PrimaryKey(1), NotNull] public string          Egyedijel        { get; set; } // varchar(30)
		[PrimaryKey(2), NotNull] public string          JovedelemKod     { get; set; } // varchar(15)
		[PrimaryKey(3), NotNull] public int             Honap            { get; set; } // int
		[PrimaryKey(4), NotNull] public int             Kod              { get; set; } // int
		[PrimaryKey(5), NotNull] public int             Sorsz            { get; set; } // int
		[Column,               NotNull] public string          Fokonyvsz        { get; set; } // varchar(15)
		[Column,               NotNull] public string          MunkaszamokKod   { get; set; } // varchar(15)
		[Column,               NotNull] public decimal         IdoOra           { get; set; } // decimal(26, 2)
		[Column,               NotNull] public decimal         IdoSzazalek      { get; set; } // decimal(26, 2)
		[Column,               NotNull] public decimal         Osszeg           { get; set; } // decimal(26, 2)
		[Column,               NotNull] public int             MfokonyvAzon     { get; set; } // int
		[Column,               NotNull] public string          UzemKod          { get; set; } // varchar(15)
		[Column,               NotNull] public string          Analitika1       { get; set; } // varchar(15)
		[Column,               NotNull] public string          Analitika2       { get; set; } // varchar(15)
		[Column,               NotNull] public string          Analitika3       { get; set; } // varchar(15)
		[Column,               NotNull] public string          Analitika4       { get; set; } // varchar(15)
		[Column,               NotNull] public string          Analitika5       { get; set; } // varchar(15)
		[Column,               NotNull] public decimal         Mennyiseg        { get; set; } // decimal(26, 2)
		[Column,               NotNull] public string          Egyseg           { get; set; } // varchar(5)
		/// <summary>
		/// The E-prefixed columns, EUzemKod, EMunkaszamokKod and EAltMin1 to EAltMin5, are separate
		/// columns alongside UzemKod, MunkaszamokKod and AltMin1 to AltMin5. Each must be set on
		/// its own.
		/// </summary>
		[Column,               NotNull] public string          EUzemKod         { get; set; } // varchar(15)
		[Column,               NotNull] public string          EMunkaszamokKod  { get; set; } // varchar(15)
		[Column,               NotNull] public string          AltMin1          { get; set; } // varchar(15)
		[Column,               NotNull] public string          AltMin2          { get; set; } // varchar(15)
		[Column,               NotNull] public string          AltMin3          { get; set; } // varchar(15)
		[Column,               NotNull] public string          AltMin4          { get; set; } // varchar(15)
		[Column,               NotNull] public string          AltMin5          { get; set; } // varchar(15)
		[Column,               NotNull] public string          EAltMin1         { get; set; } // varchar(15)
		[Column,               NotNull] public string          EAltMin2         { get; set; } // varchar(15)
		[Column,               NotNull] public string          EAltMin3         { get; set; } // varchar(15)
		[Column,               NotNull] public string          EAltMin4         { get; set; } // varchar(15)
		[Column,               NotNull] public string          EAltMin5         { get; set; } // varchar(15)
		[Column,               NotNull] public string          Dimenzio3        { get; set; } // varchar(20)
		[Column,               NotNull] public string          Dimenzio4        { get; set; } // varchar(20)
		[Column,               NotNull] public string          Dimenzio5        { get; set; } // varchar(20)
	}

	[Table("t_MfokonyvSzElo", Schema="dbo")]
	public class TMfokonyvSzElo
	{
		/// <summary>
		/// MfokonyvSzEloKod is not part of the key, so the mapping does not make it unique. Rows
		/// are told apart only by the Szazalek and Datum pair.
		/// </summary>
		[Column,    NotNull] public int             MfokonyvSzEloKod { get; set; } // int
		/// <summary>
		/// A decimal key part is matched by value, so 12.5 and 12.50 find the same row.
		/// </summary>
		[PrimaryKey(1), NotNull] public decimal         Szazalek         { get; set; } // decimal(26, 2)
		[PrimaryKey(2), NotNull] public DateTime        Datum            { get; set; } // datetime
		[Column,    NotNull] public bool            Aktualise        { get; set; } // bit
	}

	[Table("t_MfokonyvSzEloKtgh", Schema="dbo")]
	public class TMfokonyvSzEloKtgh
	{
		/// <summary>
		/// The first two key parts have the same names and types as the key of TMfokonyvSzElo. Ktgh
		/// adds a third part, so one Szazalek and Datum pair can list several Ktgh values.
		/// </summary>
		[PrimaryKey(1), NotNull] public decimal         Szazalek { get; set; } // decimal(26, 2)
		[PrimaryKey(2), NotNull] public DateTime        Datum    { get; set; } // datetime
		[PrimaryKey(3), NotNull] public string          Ktgh     { get; set; } // varchar(15)
	}

	[Table("t_MfokonyvTorzs", Schema="dbo")]
	public class TMfokonyvTorz
	{
		/// <summary>
		/// Sorszam is a plain column here, not a key part, unlike Sorsz in TMfokonyvKapcsTorz.
		/// </summary>
		[PrimaryKey(1), NotNull] public string          Egyedijel         { get; set; } // varchar(30)
		[PrimaryKey(2), NotNull] public string          JovedelemKod      { get; set; } // varchar(15)
		[PrimaryKey(3), NotNull] public int             Honap             { get; set; } // int
		[PrimaryKey(4), NotNull] public int             Kod               { get; set; } // int
		[Column,               NotNull] public int             Sorszam           { get; set; } // int
		[Column,               NotNull] public string          Adoazonositojel   { get; set; } // varchar(15)
		[Column,               NotNull] public string          TAJszam           { get; set; } // varchar(15)
		[Column,               NotNull] public int             Penztarkod        { get; set; } // int
		[Column,               NotNull] public int             Szervezetkod      { get; set; } // int
		[Column,               NotNull] public decimal         Ido               { get; set; } // decimal(26, 2)
		[Column,               NotNull] public string          Megnevezes        { get; set; } // varchar(50)
		[Column,               NotNull] public decimal         JovOsszeg         { get; set; } // decimal(26, 2)
		[Column,               NotNull] public decimal         SumOsszeg         { get; set; } // decimal(26, 2)
		[Column,               NotNull] public decimal         TulIdo            { get; set; } // decimal(26, 2)
		[Column,               NotNull] public decimal         SumIdo            { get; set; } // decimal(26, 2)
		[Column,               NotNull] public decimal         SumSzazalek       { get; set; } // decimal(26, 2)
	}

	/// <summary>
	/// FelhasznKod and MenuID together form the key, so each pair can have at most one row, which
	/// holds a single Jogosult flag.
	/// </summary>
	[Table("t_Mjogos", Schema="dbo")]
	public class TMjogo
	{
		[PrimaryKey(1), NotNull] public string    FelhasznKod       { get; set; } // varchar(15)
		[PrimaryKey(2), NotNull] public string    MenuID            { get; set; } // varchar(30)
		[Column,               NotNull] public bool      Jogosult          { get; set; } // bit
		/// <summary>
		/// Both change columns are nullable, so a row can exist without any recorded change.
		/// </summary>
		[Column,            Nullable] public DateTime? ValtozasDatum     { get; set; } // datetime
		[Column,              Nullable] public string ValtozasVegrehajto { get; set; } // varchar(15)
	}

	[Table("t_Mkor", Schema="dbo")]
	public class TMkor
	{
		/// <summary>
		/// Mkorkod alone is the key, and Egyedijel is an ordinary column, so one Egyedijel can own
		/// several rows with different Datum values.
		/// </summary>
		[PrimaryKey, NotNull] public int       Mkorkod       { get; set; } // int
		[Column,     NotNull] public string    Egyedijel     { get; set; } // varchar(30)
		[Column,     NotNull] public string    MunkakorKod   { get; set; } // varchar(15)
		[Column,     NotNull] public DateTime  Datum         { get; set; } // datetime
		/// <summary>
		/// A null VegeDatum is stored as is. The mapping does not replace it with a date.
		/// </summary>
		[Column,   Nullable] public DateTime? VegeDatum     { get; set; } // datetime
	}

	[Table("t_Mozgober", Schema="dbo")]
	public class TMozgober
	{
		/// <summary>
		/// Egyedijel is the only key, so this table holds at most one Mozgober value per Egyedijel.
		/// </summary>
		[PrimaryKey, NotNull] public string  Egyedijel { get; set; } // varchar(30)
		[Column,     NotNull] public decimal Mozgober  { get; set; } // decimal(26, 2)
	}

	[Table("t_MRbeallitasok", Schema="dbo")]
	public class TMRbeallitasok
	{
		/// <summary>
		/// ImportMezoNev is both the key and a string. Each row is looked up by that name, and no
		/// two rows can share one.
		/// </summary>
		[Column, PrimaryKey, NotNull] public string  ImportMezoNev                 { get; set; }
		/// <summary>
		/// The settings come in three numbered pairs, EgyjovedKod with JovedelemFeluliras, then the
		/// 2 and 3 versions. In each pair the string may be null while the short is declared
		/// non-null.
		/// </summary>
		[Column,           Nullable] public string  EgyjovedKod                   { get; set; }
		[Column,            NotNull] public short   JovedelemFeluliras            { get; set; }
		[Column,           Nullable] public string  EgyjovedKod2                  { get; set; }
		[Column,            NotNull] public short   JovedelemFeluliras2           { get; set; }
		[Column,           Nullable] public string  EgyjovedKod3                  { get; set; }
		[Column,            NotNull] public short   JovedelemFeluliras3           { get; set; }
		[Column,           Nullable] public string  JelenletJel                   { get; set; }
		[Column,            NotNull] public bool    IdoadatBeemelesBeallitas      { get; set; }
		/// <summary>
		/// The property StatuszId reads the statusz_id column. It is a bool, so it carries only
		/// true or false, not a numeric id.
		/// </summary>
		[Column("statusz_id"), NotNull] public bool StatuszId                     { get; set; }
		/// <summary>
		/// This flag is bool?, so null, false and true are three separate states. Callers testing
		/// it must decide how to treat null.
		/// </summary>
		[Column,           Nullable] public bool?   IdoAdatEllenorzesKikapcsolasa { get; set; }
		[Column,            NotNull] public bool    DatumFelvKell                 { get; set; }
	}

	[Table("t_mrmunkarend", Schema="dbo")]
	public class TMrmunkarend
	{
		/// <summary>
		/// The key column MunkarendKod has no explicit name, so its name in SQL comes from the
		/// property. Each flag column names its column explicitly, which fixes the lowercase first
		/// letter used in SQL.
		/// </summary>
		[Column,                  PrimaryKey, NotNull] public int  MunkarendKod           { get; set; }
		[Column("tuloraCsusztathato2"),       NotNull] public bool TuloraCsusztathato2    { get; set; }
		[Column("tuloraCsusztathato1MN"),     NotNull] public bool TuloraCsusztathato1MN  { get; set; }
		[Column("tuloraCsusztathato1SzN"),    NotNull] public bool TuloraCsusztathato1SzN { get; set; }
		[Column("muszakpotlekBetSzab"),       NotNull] public bool MuszakpotlekBetSzab    { get; set; }
	}

	[Table("t_mrszervezet", Schema="dbo")]
	public class TMrszervezet
	{
		/// <summary>
		/// Szervezetkod is short here, while other classes in this namespace use int for a column
		/// of the same name.
		/// </summary>
		[Column("szervezetkod"), PrimaryKey, NotNull] public short Szervezetkod         { get; set; }
		[Column("tulora150sz"),              NotNull] public bool  Tulora150sz          { get; set; }
		[Column("tulora200sz"),              NotNull] public bool  Tulora200sz          { get; set; }
		[Column("keddiPremium"),             NotNull] public bool  KeddiPremium         { get; set; }
		[Column("szombatiPremium"),          NotNull] public bool  SzombatiPremium      { get; set; }
		[Column("vasarnapiPremium"),         NotNull] public bool  VasarnapiPremium     { get; set; }
		[Column("vasarnapiPotlek"),          NotNull] public bool  VasarnapiPotlek      { get; set; }
		[Column("szombativasarnapiFix"),     NotNull] public bool  SzombativasarnapiFix { get; set; }
		/// <summary>
		/// Each of these non-null bit columns maps to a plain bool, so a row always reads back as
		/// true or false for every flag.
		/// </summary>
		[Column("orakeret"),                 NotNull] public bool  Orakeret             { get; set; }
	}

	[Table("t_MszFokonyvFeladasTarolo", Schema="dbo")]
	public class TMszFokonyvFeladasTarolo
	{
		/// <summary>
		/// Id is an Identity column, so LINQ to DB leaves it out of INSERT statements and the
		/// database supplies the value. Use InsertWithIdentity to get the new Id back.
		/// </summary>
		[PrimaryKey, Identity] public int     Id        { get; set; } // int
		[Column,     NotNull] public string   Megnevezes { get; set; } // varchar(30)
		/// <summary>
		/// Honap is a nullable tinyint here, holding 0 to 255 or null, while the Honap columns in
		/// the other classes are non-null int.
		/// </summary>
		[Column,   Nullable] public byte?     Honap     { get; set; } // tinyint
		[Column,   Nullable] public DateTime? Datum     { get; set; } // datetime
		[Column,     NotNull] public string   UserId    { get; set; } // varchar(15)
		/// <summary>
		/// Torolt is nullable, so filtering with Torolt == false skips rows where Torolt is null.
		/// Rows with null need their own condition.
		/// </summary>
		[Column,   Nullable] public bool?     Torolt    { get; set; } // bit
		/// <summary>
		/// Value is a non-null string like Megnevezes and UserId. A new instance starts with these
		/// set to null in C#, so they must be assigned before an insert.
		/// </summary>
		[Column,     NotNull] public string   Value     { get; set; } // varchar(20)
	}
}
