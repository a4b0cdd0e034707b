/*
 * Maps dbo.t_TappenzSzamfejtes rows for LinqToDB as a flat set of properties with no logic or
 * associations; the Table attribute, not the class name, decides the table. Each row is identified
 * by the single key TappenzSzamfejtesKod, which has no Identity attribute, so the database does
 * not generate it and the caller must supply a unique value before inserting. Two properties are
 * bound to columns whose names differ from the property names. Several columns store numbers at
 * fixed decimal scales, and those scales set the limits on what can be saved.
 */
using System;

using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema="dbo", Name="t_TappenzSzamfejtes")]
	public class TTappenzSzamfejte
	{
		[Column,     PrimaryKey, NotNull] public int       TappenzSzamfejtesKod            { get; set; } // int
		[Column,                 NotNull] public string    Egyedijel                       { get; set; } = null!; // nvarchar(8)
		/// <summary>
		/// A .NET char maps to char(1), so exactly one character is stored;
		/// NegyedevesOsszesitoJelzo below is instead a string on a char(1) column.
		/// </summary>
		[Column,                 NotNull] public char      TPMegjelenes                    { get; set; } // char(1)
		/// <summary>
		/// smalldatetime keeps only minutes and accepts dates from 1900-01-01 to 2079-06-06;
		/// seconds are rounded and dates outside that range fail on save. The other smalldatetime
		/// properties here share these limits.
		/// </summary>
		[Column,                    Nullable] public System.DateTime?  IdoszakKezdete           { get; set; } // smalldatetime
		[Column,                    Nullable] public System.DateTime?  IdoszakVege              { get; set; } // smalldatetime
		[Column,                 NotNull] public int       ElszamolasEve                   { get; set; } // int
		[Column,                 NotNull] public byte      ElszamolasHonapja               { get; set; } // tinyint
		[Column,                    Nullable] public System.DateTime?  IranyadoIdoszakKezdete   { get; set; } // smalldatetime
		[Column,                    Nullable] public System.DateTime?  IranyadoIdoszakVege      { get; set; } // smalldatetime
		/// <summary>
		/// numeric(17, 6) allows 11 digits before the point and six after, so a value such as
		/// 1234.5678915 is stored rounded to 1234.567892. NapiOsszeg and Vegosszeg have the same
		/// scale.
		/// </summary>
		[Column,                 NotNull] public decimal   NapiAlap100Sz                   { get; set; } // numeric(17, 6)
		[Column,                 NotNull] public byte      Szazalek                        { get; set; } // tinyint
		[Column,                 NotNull] public decimal   NapiOsszeg                      { get; set; } // numeric(17, 6)
		[Column,                 NotNull] public int       NaptariNap                      { get; set; } // int
		[Column,                 NotNull] public decimal   Vegosszeg                       { get; set; } // numeric(17, 6)
		[Column,                 NotNull] public int       EltartottakKod                  { get; set; } // int
		[Column,                 NotNull] public bool      Keresokepes                     { get; set; } // bit
		[Column,                    Nullable] public System.DateTime?  KeresokepessegDatuma     { get; set; } // datetime
		[Column,                    Nullable] public System.DateTime?  RogzitesDatuma           { get; set; } // datetime
		/// <summary>
		/// tinyint, so only 0 to 255 fit.
		/// </summary>
		[Column,                 NotNull] public byte      AktualisModositottTorolt        { get; set; } // tinyint
		[Column,                 NotNull] public int       FeladasiEjovKod                 { get; set; } // int
		[Column,                 NotNull] public int       VisszavonasiEjovKod             { get; set; } // int
		[Column,                 NotNull] public int       ModositasUtaniUjTappenzSzamfejtesKod { get; set; } // int
		/// <summary>
		/// Declared as string but stored in char(1), so a longer value does not fit; it starts as
		/// null and must be set before an insert.
		/// </summary>
		[Column,                 NotNull] public string    NegyedevesOsszesitoJelzo        { get; set; } = null!; // char(1)
		[Column,                 NotNull] public bool      ElozoEviSzamfejtes              { get; set; } // bit
		/// <summary>
		/// One of the few nullable non-date columns; null is stored as NULL, not as zero.
		/// </summary>
		[Column,                    Nullable] public int?      HatralevoJogosultsagiNapokSzama { get; set; } // int
		[Column,                    Nullable] public System.DateTime?  KeresokeptelensegKezdete { get; set; } // datetime
		/// <summary>
		/// The explicit name binds this property to the column TGYAS_GYED_TanulmanyIdo. Renaming
		/// the property keeps the mapping, while changing the string changes which column is read
		/// and written.
		/// </summary>
		[Column("TGYAS_GYED_TanulmanyIdo"), NotNull] public bool      TgyasGyedTanulmanyIdo { get; set; } // bit
		[Column,                 NotNull] public bool      VeszelyeztetettTerhes           { get; set; } // bit
		[Column,                 NotNull] public short     TappenzJogTipus                 { get; set; } // smallint
		[Column,                 NotNull] public bool      ElsoNapTortNap                  { get; set; } // bit
		/// <summary>
		/// numeric(15, 2) keeps two decimals and 13 digits before the point; TappenzesOra has the
		/// same type.
		/// </summary>
		[Column,                 NotNull] public decimal   TeljesNapiOra                   { get; set; } // numeric(15, 2)
		[Column,                 NotNull] public decimal   TappenzesOra                    { get; set; } // numeric(15, 2)
		[Column,                 NotNull] public int       TortNapFeladasiEjovKod          { get; set; } // int
		[Column,                 NotNull] public int       TortNapVisszavonasiEjovKod      { get; set; } // int
		[Column,                 NotNull] public byte      BalesetiTPAlapszamitasFajta     { get; set; } // tinyint
		[Column,                 NotNull] public byte      TPAlapszamitasFajta             { get; set; } // tinyint
		[Column,                 NotNull] public bool      CsakTappenzJelenletOssz         { get; set; } // bit
		/// <summary>
		/// Explicitly bound to GYED_MunkaMellettJogosult, because the column name differs from the
		/// property name.
		/// </summary>
		[Column("GYED_MunkaMellettJogosult"), NotNull] public bool          GyedMunkaMellettJogosult { get; set; } // bit
		/// <summary>
		/// nvarchar(10), NOT NULL and initialised to null, so it must be assigned before any
		/// insert.
		/// </summary>
		[Column,                 NotNull] public string    Alapoid                         { get; set; } = null!; // nvarchar(10)
		[Column,                 NotNull] public bool      Berfizetesnapjan                { get; set; } // bit
		[Column,                 NotNull] public bool      Orokbefogadott                  { get; set; } // bit
		[Column,                 NotNull] public bool      VeszhelyzetbenFolyositott       { get; set; } // bit
		[Column,                 NotNull] public bool      VeszhelyzetbenFoly2103          { get; set; } // bit
		[Column,                 NotNull] public bool      Korhazi                         { get; set; } // bit
	}
}
