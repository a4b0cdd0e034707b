/*
 * Maps dbo.t_TappenzSzamfejtes to TTappenzSzamfejte for LINQ to DB. The Table attribute, not the
 * class name, decides the table, so the class lacking the trailing s does not affect queries. Rows
 * are keyed by a single int, and most columns are required flags, amounts and codes. Period bounds
 * are nullable dates. Two properties carry explicit column names because their C# names differ
 * from the underscored column names.
 */
using LinqToDB;
using LinqToDB.Data;
using LinqToDB.DataProvider.SqlServer;
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
	[Table("t_TappenzSzamfejtes", Schema="dbo")]
	public partial class TTappenzSzamfejte
	{
		/// <summary>
		/// The key is not marked Identity, so LINQ to DB includes it in inserts and the inserting
		/// code must supply a value no other row uses.
		/// </summary>
		[Column, PrimaryKey, NotNull      ] public int       TappenzSzamfejtesKod                  { get; set; } // int
		[Column,                    NotNull      ] public string    Egyedijel                             { get; set; } // nvarchar(50)
		/// <summary>
		/// This char(1) column maps to char, while NegyedevesOsszesitoJelzo, also char(1), maps to
		/// string. Code reading both must handle the two CLR types.
		/// </summary>
		[Column,                    NotNull      ] public char      TPMegjelenes                          { get; set; } // char(1)
		/// <summary>
		/// Every date here except RogzitesDatuma uses smalldatetime, so times are rounded to the
		/// minute and only its narrower range fits.
		/// </summary>
		[Column,                        Nullable ] public DateTime? IdoszakKezdete                        { get; set; } // smalldatetime
		[Column,                        Nullable ] public DateTime? IdoszakVege                           { get; set; } // smalldatetime
		[Column,                    NotNull      ] public int       ElszamolasEve                         { get; set; } // int
		[Column,                    NotNull      ] public byte      ElszamolasHonapja                     { get; set; } // tinyint
		[Column,                        Nullable ] public DateTime? IranyadoIdoszakKezdete                { get; set; } // smalldatetime
		[Column,                        Nullable ] public DateTime? IranyadoIdoszakVege                   { get; set; } // smalldatetime
		/// <summary>
		/// decimal(10, 2) holds at most 99,999,999.99. NapiOsszeg and Vegosszeg share this type, so
		/// 12.345 set on any of the three is stored as 12.35.
		/// </summary>
		[Column,                    NotNull      ] public decimal   NapiAlap100Sz                         { get; set; } // decimal(10, 2)
		[Column,                    NotNull      ] public byte      Szazalek                              { get; set; } // tinyint
		[Column,                    NotNull      ] public decimal   NapiOsszeg                            { get; set; } // decimal(10, 2)
		[Column,                    NotNull      ] public int       NaptariNap                            { get; set; } // int
		[Column,                    NotNull      ] public decimal   Vegosszeg                             { get; set; } // decimal(10, 2)
		[Column,                    NotNull      ] public int       EltartottakKod                        { get; set; } // int
		[Column,                    NotNull      ] public bool      Keresokepes                           { get; set; } // bit
		[Column,                        Nullable ] public DateTime? KeresokepessegDatuma                  { get; set; } // smalldatetime
		[Column,                        Nullable ] public DateTime? RogzitesDatuma                        { get; set; } // datetime
		[Column,                    NotNull      ] public byte      AktualisModositottTorolt              { get; set; } // tinyint
		/// <summary>
		/// These three int codes are required columns, so a row with no related value must still
		/// hold an int. None is declared as an association, so LINQ to DB will not join on them by
		/// itself.
		/// </summary>
		[Column,                    NotNull      ] public int       FeladasiEjovKod                       { get; set; } // int
		[Column,                    NotNull      ] public int       VisszavonasiEjovKod                   { get; set; } // int
		[Column,                    NotNull      ] public int       ModositasUtaniUjTappenzSzamfejtesKod  { get; set; } // int
		/// <summary>
		/// This string property maps to a char(1) column, so only one character fits.
		/// </summary>
		[Column,                    NotNull      ] public string    NegyedevesOsszesitoJelzo              { get; set; } // char(1)
		[Column,                    NotNull      ] public bool      ElozoEviSzamfejtes                    { get; set; } // bit
		/// <summary>
		/// This is the only nullable int in the class, so readers must handle a missing value
		/// separately from zero.
		/// </summary>
		[Column,                        Nullable ] public int?      HatralevoJogosultsagiNapokSzama       { get; set; } // int
		[Column,                        Nullable ] public DateTime? KeresokeptelensegKezdete              { get; set; } // smalldatetime
		/// <summary>
		/// The explicit name binds the property to TGYAS_GYED_TanulmanyIdo. Without it, LINQ to DB
		/// would look for a TgyasGyedTanulmanyIdo column instead.
		/// </summary>
		[Column("TGYAS_GYED_TanulmanyIdo"),                  NotNull      ] public bool      TgyasGyedTanulmanyIdo                 { get; set; } // bit
		[Column,                    NotNull      ] public bool      VeszelyeztetettTerhes                 { get; set; } // bit
		[Column,                    NotNull      ] public short     TappenzJogTipus                       { get; set; } // smallint
		[Column,                    NotNull      ] public bool      ElsoNapTortNap                        { get; set; } // bit
		/// <summary>
		/// decimal(5, 2) caps both hour values at 999.99, with two fractional digits.
		/// </summary>
		[Column,                    NotNull      ] public decimal   TeljesNapiOra                         { get; set; } // decimal(5, 2)
		[Column,                    NotNull      ] public decimal   TappenzesOra                          { get; set; } // decimal(5, 2)
		[Column,                    NotNull      ] public int       TortNapFeladasiEjovKod                { get; set; } // int
		[Column,                    NotNull      ] public int       TortNapVisszavonasiEjovKod            { get; set; } // int
		[Column,                    NotNull      ] public byte      BalesetiTPAlapszamitasFajta           { get; set; } // tinyint
		[Column,                    NotNull      ] public byte      TPAlapszamitasFajta                   { get; set; } // tinyint
		[Column,                    NotNull      ] public bool      CsakTappenzJelenletOssz               { get; set; } // bit
		/// <summary>
		/// Like TgyasGyedTanulmanyIdo, this property keeps its underscored column name only through
		/// the explicit name argument.
		/// </summary>
		[Column("GYED_MunkaMellettJogosult"),                NotNull      ] public bool      GyedMunkaMellettJogosult              { get; set; } // bit
		[Column,                    NotNull      ] public string    Alapoid                               { get; set; } // nvarchar(50)
		[Column,                    NotNull      ] public bool      Berfizetesnapjan                      { get; set; } // bit
		[Column,                    NotNull      ] public bool      Orokbefogadott                        { get; set; } // bit
		[Column,                    NotNull      ] public bool      VeszhelyzetbenFolyositott             { get; set; } // bit
		[Column,                    NotNull      ] public bool      VeszhelyzetbenFoly2103                { get; set; } // bit
		[Column,                    NotNull      ] public bool      Korhazi                               { get; set; } // bit
		[Column,                    NotNull      ] public bool      Baleseti                              { get; set; } // bit
		[Column,                    NotNull      ] public bool      Baleseti4                             { get; set; } // bit
	}
}
