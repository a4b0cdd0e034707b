/*
 * Maps each row of dbo.t_EgynaposSzamfejt to a TEgynaposSzamfejt object, so LinqToDB can query and
 * insert rows as plain objects. The key is generated by the database. Every other property is
 * marked NotNull, so each must hold a value when a row is written. Amounts are decimal, which
 * keeps money values without binary rounding. A few counters and codes use int or byte instead.
 */
using LinqToDB;
using LinqToDB.Mapping;
using System;
using System.Linq.Expressions;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Schema and Name set the SQL target to dbo.t_EgynaposSzamfejt, so renaming the class does not
	/// change the table it reads and writes.
	/// </summary>
	[Table(Schema="dbo", Name="t_EgynaposSzamfejt")]
	public class TEgynaposSzamfejt
	{
		/// <summary>
		/// Identity makes LinqToDB leave this column out of generated INSERT statements, because
		/// the database assigns it; InsertWithIdentity returns the new value.
		/// </summary>
		[Column, PrimaryKey, Identity               ]
		public int      EgynaposSzamfejtId    { get; set; } // int

		[Column,   NotNull  ] public string   Egyedijel       { get; set; } // varchar(20)
		/// <summary>
		/// Held as byte, so this property can carry only values from 0 to 255.
		/// </summary>
		[Column,   NotNull  ] public byte     Honap           { get; set; } // int_honap
		/// <summary>
		/// This is a non-nullable DateTime, so a property left unset is written as
		/// DateTime.MinValue, not as NULL.
		/// </summary>
		[Column,   NotNull  ] public DateTime Datum           { get; set; } // int_datum
		[Column,   NotNull  ] public int      Oraszam         { get; set; } // int_ora
		[Column,   NotNull  ] public string   MunkakorKod     { get; set; } // varchar(5)
		[Column,   NotNull  ] public int      MuszakTipusa    { get; set; } // int
		[Column,   NotNull  ] public bool     Nyugdijjas      { get; set; } // bit
		/// <summary>
		/// Columns typed money and columns typed int_bkli are both read into decimal here, so sums
		/// that mix them need no conversion.
		/// </summary>
		[Column,   NotNull  ] public decimal  NettoOraber     { get; set; } // money
		[Column,   NotNull  ] public decimal  Netto           { get; set; } // int_bkli
		[Column,   NotNull  ] public decimal  Adoalap         { get; set; } // int_bkli
		[Column,   NotNull  ] public decimal  Adoelo          { get; set; } // money
		[Column,   NotNull  ] public decimal  NyjA            { get; set; } // int_bkli
		[Column,   NotNull  ] public decimal  Nyj             { get; set; } // money
		[Column,   NotNull  ] public decimal  EgbT            { get; set; } // int_bkli
		[Column,   NotNull  ] public decimal  EgbP            { get; set; } // money
		[Column,   NotNull  ] public decimal  RegiEgbAlap     { get; set; } // int_bkli
		[Column,   NotNull  ] public decimal  MEPAlap         { get; set; } // int_bkli
		[Column,   NotNull  ] public decimal  MEPJarulek      { get; set; } // money
		[Column,   NotNull  ] public decimal  SzakkepzesiAlap { get; set; } // int_bkli
		[Column,   NotNull  ] public decimal  SzakkepzesiOsszeg { get; set; } // money
		[Column,   NotNull  ] public decimal  TenylegesenFizetendoSzocHoosszesen { get; set; } // money
		[Column,   NotNull  ] public decimal  SzakkepzesiKedvAlap { get; set; } // int_bkli
		[Column,   NotNull  ] public decimal  SzakkepzesiKedvKedvezmeny { get; set; } // money
		[Column,   NotNull  ] public decimal  TenylegesenFizetendoSzakkepzesiOsszeg { get; set; } // money
		[Column,   NotNull  ] public decimal  SzocHoosszesen  { get; set; } // money
		[Column,   NotNull  ] public decimal  SzocHoosszesenalap { get; set; } // int_bkli
		[Column,   NotNull  ] public decimal  FizetendoSzocHoosszesen { get; set; } // money
		[Column,   NotNull  ] public decimal  FizetendoSzocHoosszesenalap { get; set; } // int_bkli
		/// <summary>
		/// The explicit names map these three properties to lower-case column names; without them
		/// LinqToDB would use the property name exactly as written.
		/// </summary>
		[Column("alap"       ), NotNull] public decimal  Alap           { get; set; } // int_bkli
		[Column("jarulek"    ), NotNull] public decimal  Jarulek        { get; set; } // money
		[Column("kedvezmeny" ), NotNull] public decimal  Kedvezmeny     { get; set; } // money
		[Column,   NotNull  ] public decimal  Brutto          { get; set; } // money
		/// <summary>
		/// Levonas1 and Levonas2 are int, unlike the decimal Kodoslev and OsszesLevonas below, so
		/// they carry no fractional part.
		/// </summary>
		[Column,   NotNull  ] public int      Levonas1        { get; set; } // int
		[Column,   NotNull  ] public int      Levonas2        { get; set; } // int
		[Column,   NotNull  ] public decimal  Kodoslev        { get; set; } // money
		[Column,   NotNull  ] public decimal  OsszesLevonas   { get; set; } // money
		[Column,   NotNull  ] public decimal  Kifizetendo     { get; set; } // money
		[Column,   NotNull  ] public int      EjovKod         { get; set; } // int
		[Column,   NotNull  ] public int      MegbizJogviszKod { get; set; } // int
		[Column,   NotNull  ] public string   KTBizonylatSzam { get; set; } // varchar(13)
		[Column,   NotNull  ] public string   Koltseghely     { get; set; } // varchar(10)
		[Column,   NotNull  ] public string   Koltsegviselo   { get; set; } // varchar(10)
		[Column,   NotNull  ] public decimal  EgyebFixKifizetes { get; set; } // money
		/// <summary>
		/// This is a NotNull int, so every row stores a number here and none stores NULL.
		/// </summary>
		[Column,   NotNull  ] public int      KorrekcioID     { get; set; } // int
		[Column,   NotNull  ] public decimal  TBJarulekA      { get; set; } // int_bkli
		[Column,   NotNull  ] public decimal  TBJarulek       { get; set; } // money
		[Column,   NotNull  ] public decimal  TBNyugdijJarulekA { get; set; } // int_bkli
		[Column,   NotNull  ] public decimal  TBNyugdijJarulek{ get; set; } // money
	}
}
