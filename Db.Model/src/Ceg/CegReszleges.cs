using System;
using LinqToDB;
using LinqToDB.Data;
using LinqToDB.Mapping;
namespace Db.Model.Ceg
{
	/// <summary>
	/// Maps a read-only view, so query it through linq2db and do not insert or update through this
	/// class. Ev is a nullable char(4) string, not a number, so compare it as text, for example
	/// "2024", and allow for rows with no year.
	/// </summary>
	[Table(Schema="dbo", Name="vt__E2_SzervegyHaviAdatok", IsView=true)]
	public class VtE2SzervegyHaviAdatok
	{
		/// <summary>
		/// Munkavállaló egyedi azonosítója
		/// </summary>
		[Column, NotNull] public string Egyedijel { get; set; } // varchar(20)
		/// <summary>
		/// Szervezetkód
		/// </summary>
		[Column, NotNull] public int    Szervezetkod { get; set; } // int
		/// <summary>
		/// Év
		/// </summary>
		[Column,  Nullable] public string Ev { get; set; } // char(4)
		/// <summary>
		/// Hónap sorszáma
		/// </summary>
		[Column, NotNull] public byte   Honap { get; set; } // tinyint
	}

	[Table(Schema="dbo", Name="vt__E3_PtarValtozasok", IsView=true)]
	public class VtE3PtarValtozasok
	{
		/// <summary>
		/// Munkavállaló egyedi azonosítója
		/// </summary>
		[Column, NotNull] public string Egyedijel  { get; set; } // varchar(20)
		/// <summary>
		/// Pénztárkód
		/// </summary>
		[Column, NotNull] public int    Penztarkod { get; set; } // int
		/// <summary>
		/// Év
		/// </summary>
		[Column,  Nullable] public string Ev { get; set; } // char(4)
		/// <summary>
		/// Hónap sorszáma
		/// </summary>
		[Column, NotNull] public byte   Honap { get; set; } // tinyint
	}

	[Table(Schema="dbo", Name="vt__E3_SzervegyValtozasok", IsView=true)]
	public class VtE3SzervegyValtozasok
	{
		/// <summary>
		/// Munkavállaló egyedi azonosítója
		/// </summary>
		[Column, NotNull] public string Egyedijel    { get; set; } // varchar(20)
		/// <summary>
		/// Szervezetkód
		/// </summary>
		[Column, NotNull] public int    Szervezetkod { get; set; } // int
		/// <summary>
		/// Év
		/// </summary>
		[Column,  Nullable] public string Ev { get; set; } // char(4)
		/// <summary>
		/// Hónap sorszáma
		/// </summary>
		[Column, NotNull] public byte   Honap { get; set; } // tinyint
	}

	[Table(Schema="dbo", Name="vt__E4_Ptar_es_Szervegy_ValtozasokUnion", IsView=true)]
	public class VtE4PtarEsSzervegyValtozasokUnion
	{
		/// <summary>
		/// Munkavállaló egyedi azonosítója
		/// </summary>
		[Column, NotNull] public string Egyedijel { get; set; } // varchar(20)
		/// <summary>
		/// év
		/// </summary>
		[Column,  Nullable] public string Ev { get; set; } // char(4)
		/// <summary>
		/// hó
		/// </summary>
		[Column, NotNull] public byte   Honap { get; set; } // tinyint
	}

	/// <summary>
	/// Eltatottak eltartásának kedvezményeinek előzményei
	/// </summary>
	[Table(Schema="dbo", Name="vt_EltartasKodjaElozmeny", IsView=true)]
	public class VtEltartasKodjaElozmeny
	{
		/// <summary>
		/// Egyedijel is nullable here, unlike the NotNull employee identifier on the other views,
		/// so joins on it can drop rows or must handle null.
		/// </summary>
		[Column, Nullable] public string             Egyedijel                { get; set; } // varchar(20)
		[Column, NotNull ] public int                EKElozmenykod            { get; set; } // int
		[Column, NotNull ] public int                EltartottakKod           { get; set; } // int
		/// <summary>
		/// EltartasKodja and JogosultsagJogcimeKod are nullable codes; the matching Megnevezes
		/// strings may then be null too, so callers must not assume a name exists for every row.
		/// </summary>
		[Column, Nullable] public int?               EltartasKodja            { get; set; } // int
		[Column, NotNull ] public DateTime           Datum                    { get; set; } // date
		/// <summary>
		/// A null VegeDatum is an open-ended period; a date-range filter needs to treat null as
		/// still in effect, or current records are lost.
		/// </summary>
		[Column, Nullable] public DateTime?          VegeDatum                { get; set; } // date
		[Column, Nullable] public byte?              JogosultsagJogcimeKod    { get; set; } // tinyint
		[Column, NotNull ] public int                KedvezmenyTipusa         { get; set; } // int
		[Column, Nullable] public string             EltartasMegnevezes       { get; set; } // varchar(50)
		[Column, Nullable] public string             JogosultsagJogcimeMegnevezes { get; set; } // varchar(50)
	}

	/// <summary>
	/// Foglalkoztatói kedvezmény számnejtészéhez
	/// </summary>
	[Table(Schema="dbo", Name="vt_foglkedvezmeny_szamfejtes", IsView=true)]
	public class VtFoglkedvezmenySzamfejte
	{
		[Column, NotNull] public string  Egyedijel               { get; set; } // varchar(20)
		[Column, NotNull] public int     SzamfejtKod             { get; set; } // int
		/// <summary>
		/// Column(Name=...) maps the view's snake_case column onto this property; renaming the
		/// property is safe, changing the Name string breaks the mapping.
		/// </summary>
		[Column(Name="foglkedvezmeny_tipus_id"), NotNull] public int     FoglkedvezmenyTipusId   { get; set; } // int
		[Column(Name="kedvezmeny_sorrend_id"), NotNull] public int     KedvezmenySorrendId     { get; set; } // int
		[Column, NotNull] public byte    Honap                   { get; set; } // tinyint
		/// <summary>
		/// The precisions differ: Alap is numeric(14, 4) while Jarulek and Kedvezmeny are
		/// numeric(12, 3), so values written back or compared across them may differ in the fourth
		/// decimal.
		/// </summary>
		[Column, NotNull] public decimal Alap                    { get; set; } // numeric(14, 4)
		[Column, NotNull] public decimal Jarulek                 { get; set; } // numeric(12, 3)
		[Column, NotNull] public decimal Kedvezmeny              { get; set; } // numeric(12, 3)
	}

	[Table(Schema="dbo", Name="vt_JelenletMuszakok", IsView=true)]
	public class VtJelenletMuszakok
	{
		[Column, NotNull] public string   Egyedijel { get; set; } // varchar(20)
		[Column, NotNull] public DateTime Datum     { get; set; } // date
		[Column, NotNull] public string   JTKod     { get; set; } // varchar(20)
		/// <summary>
		/// Ora is nullable, so summing hours needs a null check or a default, or the total comes
		/// out null in SQL.
		/// </summary>
		[Column, Nullable] public decimal? Ora       { get; set; } // numeric(10, 4)
		[Column(Name="statusz_id"), NotNull] public int      StatuszId { get; set; } // int
	}

	[Table(Schema="dbo", Name="vt_JovedelemDatumok", IsView=true)]
	public class VtJovedelemDatumok
	{
		/// <summary>
		/// Honap is an int here, unlike the tinyint byte used for the month on the other views, so
		/// comparisons across views need a conversion.
		/// </summary>
		[Column, NotNull] public int       Honap        { get; set; } // int
		/// <summary>
		/// All three dates are nullable, so a month can have no start, end or payment date.
		/// </summary>
		[Column, Nullable] public DateTime? EgyjovedTol   { get; set; } // date
		[Column, Nullable] public DateTime? EgyjovedIg    { get; set; } // date
		[Column, Nullable] public DateTime? EgyjovedKifiz { get; set; } // date
	}

	/// <summary>
	/// Kiadott munkaruhák nyilvántartása
	/// </summary>
	[Table(Schema="dbo", Name="vt_KiadottMunkaruhak", IsView=true)]
	public class VtKiadottMunkaruhak
	{
		[Column, NotNull] public string    Egyedijel           { get; set; } // varchar(20)
		[Column, NotNull] public string    MRKod               { get; set; } // varchar(8)
		/// <summary>
		/// Méret kódja
		/// </summary>
		[Column, NotNull] public string    MeretKod            { get; set; } // varchar(2)
		/// <summary>
		/// SzummaAr is NotNull while the per-item Ar and CalcAr values are nullable, so totals
		/// should come from SzummaAr rather than summing the nullable columns.
		/// </summary>
		[Column, NotNull] public int       Db                  { get; set; } // int
		/// <summary>
		/// KiadDatum, LejaratDatum and LeadasDatuma are datetime, not date, so they can carry a
		/// time of day; date-only equality checks can miss rows.
		/// </summary>
		[Column, Nullable] public DateTime? KiadDatum           { get; set; } // datetime
		[Column, Nullable] public DateTime? LejaratDatum        { get; set; } // datetime
		[Column, Nullable] public DateTime? LeadasDatuma        { get; set; } // datetime
		[Column, NotNull] public decimal   SzummaAr            { get; set; } // numeric(16, 4)
		[Column, NotNull] public bool      Szamfejtett         { get; set; } // bit
		[Column, Nullable] public DateTime? KihordasDatum       { get; set; } // datetime
		[Column, NotNull] public bool      SzabadD             { get; set; } // bit
		/// <summary>
		/// A munkaruha méretei
		/// </summary>
		[Column, Nullable] public string  Meret               { get; set; } // varchar(40)
		/// <summary>
		/// A munkaruhák megnevezései
		/// </summary>
		[Column, Nullable] public string  RuhaMegnevezes      { get; set; } // varchar(40)
		[Column, Nullable] public int?    KihordasiIdo        { get; set; } // int
		/// <summary>
		/// CalcAr1..6 are numeric(19, 5) while Ar1..6 are numeric(18, 4); do not assume the two
		/// sets round the same way.
		/// </summary>
		[Column, Nullable] public decimal? CalcAr1              { get; set; } // numeric(19, 5)
		[Column, Nullable] public decimal? CalcAr2              { get; set; } // numeric(19, 5)
		[Column, Nullable] public decimal? CalcAr3              { get; set; } // numeric(19, 5)
		[Column, Nullable] public decimal? CalcAr4              { get; set; } // numeric(19, 5)
		[Column, Nullable] public decimal? CalcAr5              { get; set; } // numeric(19, 5)
		[Column, Nullable] public decimal? CalcAr6              { get; set; } // numeric(19, 5)
		[Column, Nullable] public decimal? Ar1                  { get; set; } // numeric(18, 4)
		[Column, Nullable] public decimal? Ar2                  { get; set; } // numeric(18, 4)
		[Column, Nullable] public decimal? Ar3                  { get; set; } // numeric(18, 4)
		[Column, Nullable] public decimal? Ar4                  { get; set; } // numeric(18, 4)
		[Column, Nullable] public decimal? Ar5                  { get; set; } // numeric(18, 4)
		[Column, Nullable] public decimal? Ar6                  { get; set; } // numeric(18, 4)
		/// <summary>
		/// Amortizációs napok száma
		/// </summary>
		[Column, Nullable] public int?    AmortizaciosNapszam { get; set; } // int
		[Column, Nullable] public string LevonasokKod         { get; set; } // varchar(15)
	}

	[Table(Schema="dbo", Name="vt_MAKszemely", IsView=true)]
	public class VtMAKszemely
	{
		/// <summary>
		/// PrimaryKey and Identity give linq2db a key for this view; since the class is mapped with
		/// IsView=true, the records are meant to be read, and the key only identifies rows.
		/// </summary>
		[Column, NotNull, PrimaryKey, Identity] public int     BevallSzemID                { get; set; } // int
		[Column, NotNull] public string    JTAlMegnevezes              { get; set; } // varchar(20)
		[Column, NotNull] public int       BevallID                    { get; set; } // int
		[Column, NotNull] public string    Egyedijel                   { get; set; } // varchar(20)
		[Column, NotNull] public int       TappenzSzamfejtesKod        { get; set; } // int
		[Column, NotNull] public int       EltartottakKod              { get; set; } // int
		/// <summary>
		/// 1 a bevallás rekord módosított e 0 nem
		/// </summary>
		[Column, NotNull] public bool      Modositott                  { get; set; } // bit
		/// <summary>
		/// A tábla sor milyen műveletet végez
		/// </summary>
		[Column, NotNull] public int       MAKOperationType            { get; set; } // int
		/// <summary>
		/// MAKIdToBeDeleted is a NotNull varchar(150), so an empty string rather than null is the
		/// value to expect when there is nothing to delete.
		/// </summary>
		[Column, NotNull] public int       MAKBenefitExtId             { get; set; } // int
		[Column, NotNull] public string    MAKIdToBeDeleted            { get; set; } // varchar(150)
		/// <summary>
		/// 1 szüneteltetés
		/// </summary>
		[Column, NotNull] public bool      MAKPassiveBenefit           { get; set; } // bit
		[Column, Nullable] public DateTime? MAKInsuranceEndDate         { get; set; } // date
		[Column, NotNull] public int       MAKBenefitPlanType          { get; set; } // int
		[Column, Nullable] public DateTime? MAKFirstDayOfEntitlement     { get; set; } // date
		[Column, Nullable] public DateTime? MAKLastDayOfEntitlement      { get; set; } // date
		[Column, NotNull] public int       MAKCodeforNoEarnings        { get; set; } // int
		[Column, NotNull] public decimal   MAKCalendarDayBase          { get; set; } // numeric(18, 4)
		[Column, NotNull] public int       MAKCalcRule                 { get; set; } // int
		[Column, Nullable] public DateTime? MAKBenefitStartDate         { get; set; } // date
		[Column, Nullable] public DateTime? MAKBenefitEndDate           { get; set; } // date
		[Column, NotNull] public int       MAKBenefitPercent           { get; set; } // int
		/// <summary>
		/// MAKGrossAmount and MAKNetAmount are whole-number int columns, unlike MAKCalendarDayBase
		/// which is numeric(18, 4).
		/// </summary>
		[Column, NotNull] public int       MAKGrossAmount              { get; set; } // int
		[Column, Nullable] public DateTime? MAKEstimatedDueDate         { get; set; } // date
		[Column, NotNull] public bool      MAKEmploymentWBenefit       { get; set; } // bit
		[Column, NotNull] public int       MAKEmployment               { get; set; } // int
		[Column, NotNull] public int       MAKAccSickpayType           { get; set; } // int
		[Column, NotNull] public bool      MAKSickpayUBDecision        { get; set; } // bit
		/// <summary>
		/// The address, account and contact fields are NotNull strings, so missing data arrives as
		/// strings rather than null; check for empty strings, not just null.
		/// </summary>
		[Column, NotNull] public string    Country                     { get; set; } // varchar(150)
		[Column, NotNull] public string    PostalCode                  { get; set; } // varchar(150)
		[Column, NotNull] public string    City                        { get; set; } // varchar(150)
		[Column, NotNull] public string    StreetAddress               { get; set; } // varchar(150)
		[Column, NotNull] public string    MAKStreetKind               { get; set; } // varchar(150)
		[Column, NotNull] public string    MAKNo                       { get; set; } // varchar(150)
		[Column, NotNull] public string    MAKBuilding                 { get; set; } // varchar(150)
		[Column, NotNull] public string    MAKStairs                   { get; set; } // varchar(150)
		[Column, NotNull] public string    MAKFloor                    { get; set; } // varchar(150)
		[Column, NotNull] public string    MAKDoor                     { get; set; } // varchar(150)
		[Column, NotNull] public string    AccountNr1                  { get; set; } // varchar(150)
		[Column, NotNull] public string    AccountNr2                  { get; set; } // varchar(150)
		[Column, NotNull] public string    AccountNr3                  { get; set; } // varchar(150)
		[Column, NotNull] public int       MAKType                     { get; set; } // int
		[Column, NotNull] public int       MAKEntitlement              { get; set; } // int
		[Column, NotNull] public int       MAKNetAmount                { get; set; } // int
		[Column, NotNull] public string    MAKDecisionNum              { get; set; } // varchar(150)
		[Column, NotNull] public string    MAKRepayContactSSN          { get; set; } // varchar(150)
		[Column, NotNull] public string    MAKRepayContactLastName     { get; set; } // varchar(150)
		[Column, NotNull] public string    MAKRepayContactFirstName    { get; set; } // varchar(150)
		[Column, NotNull] public string    MAKRepayContactMiddleName   { get; set; } // varchar(150)
		[Column, NotNull] public string    MAKRepayContactBirthPlace   { get; set; } // varchar(150)
		/// <summary>
		/// MAKRepayContactBirthDate is the only nullable field in the repay contact block; the name
		/// and birth place columns around it are NotNull.
		/// </summary>
		[Column, Nullable] public DateTime? MAKRepayContactBirthDate    { get; set; } // date
		[Column, NotNull] public string    MAKRPMotherLastName         { get; set; } // varchar(150)
		[Column, NotNull] public string    MAKRPMotherFirstName        { get; set; } // varchar(150)
		[Column, NotNull] public string    MAKRPMotherMiddleName       { get; set; } // varchar(150)
		[Column, Nullable] public string    BenefitExtIdKepzett         { get; set; } // varchar(50)
	}

	/// <summary>
	/// Napjelben szereplő koll és hónap adatok gyorsabb lekérdezéséhez
	/// </summary>
	[Table(Schema="dbo", Name="vt_NapjelSorAdat", IsView=true)]
	public class VtNapjelSorAdat
	{
		/// <summary>
		/// Munkavállaló egyedi azonosítója
		/// </summary>
		[Column, NotNull] public string Egyedijel     { get; set; } // varchar(20)
		[Column, NotNull] public int    NapjelTipSor  { get; set; } // int
		/// <summary>
		/// Munkaidő
		/// </summary>
		[Column("ora"), Nullable] public decimal? Ora           { get; set; } // numeric(10, 4)
		/// <summary>
		/// Hónap
		/// </summary>
		[Column("honap"), Nullable] public int?     Honap         { get; set; } // int
	}

	/// <summary>
	/// Személyi jövedelemadó nyilatkozat
	/// </summary>
	[Table(Schema="dbo", Name="vt_Nyilatkozat_CsaladiKedvezmeny", IsView=true)]
	public class VtNyilatkozatCsaladiKedvezmeny
	{
		/// <summary>
		/// Nyilatkozat azonosítója
		/// </summary>
		[Column, NotNull] public int       NyilatkozatAzonosito              { get; set; } // int
		/// <summary>
		/// Munkavállaló egyedi azonosítója
		/// </summary>
		[Column, NotNull] public string    Egyedijel                         { get; set; } // varchar(20)
		[Column, NotNull] public string    KedvmenyKod                       { get; set; } // varchar(5)
		/// <summary>
		/// A kedvezmény havi összege
		/// </summary>
		[Column, NotNull] public decimal   Osszeg                            { get; set; } // money
		[Column, NotNull] public bool      AdokedvezmenytErvenyesit          { get; set; } // bit
		[Column, NotNull] public bool      JarulekkedvezmenytErvenyesit      { get; set; } // bit
		[Column, NotNull] public bool      Megosztas                         { get; set; } // bit
		/// <summary>
		/// ErvenyessegKezdeteDatum is always set while ErvenyessegVegeDatum may be null; a null end
		/// means the declaration has no end date.
		/// </summary>
		[Column, NotNull] public DateTime  ErvenyessegKezdeteDatum           { get; set; } // datetime
		[Column, Nullable] public DateTime? ErvenyessegVegeDatum              { get; set; } // datetime
		[Column, Nullable] public DateTime? NyilatkozatDatum                  { get; set; } // datetime
		[Column, Nullable] public DateTime? ValtozasDatum                     { get; set; } // datetime
		[Column, Nullable] public DateTime? BeerkezesDatum                    { get; set; } // datetime
		[Column, NotNull] public bool      KulfoldonNemvesziIgenybe          { get; set; } // bit
		/// <summary>
		/// The counts are tinyint mapped to byte, so they range from 0 to 255 and arithmetic on
		/// them in C# widens to int.
		/// </summary>
		[Column, NotNull] public byte      EltartottakSzama                  { get; set; } // tinyint
		[Column, NotNull] public byte      Kedvezmenyezettek                 { get; set; } // tinyint
		[Column, NotNull] public byte      FelvaltvaGondozottak              { get; set; } // tinyint
		[Column, NotNull] public byte      Magzatok                          { get; set; } // tinyint
	}
}
