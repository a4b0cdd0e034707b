using LinqToDB;
using LinqToDB.Mapping;

using System;

namespace Db.Model.PelriVex {
	/// <summary>
	/// Hóközi számfejtés adatok
	/// </summary>
	[Table("t_HSzamfejt", Schema = "dbo")]
	public class THSzamfejt {
		/// <summary>
		/// The key is not marked as an identity, so linq2db sends this value in the INSERT. The
		/// caller must set a value unique in the table before inserting. A value left unset goes in
		/// as 0, and a second such row fails on the primary key. Updates and deletes through
		/// linq2db locate the row by this value alone.
		/// </summary>
		[PrimaryKey, NotNull]
		public Int32 HSzamfejtKod { get; set; } // int
		/// <summary>
		/// Egyedi azonosító tanfolyamon résztvevő dolgozóra
		/// </summary>
		[Column,             NotNull] public String  Egyedijel                               { get; set; } // varchar(255)
		/// <summary>
		/// Számfejtés hónapja
		/// </summary>
		[Column,             NotNull] public Byte    Honap                                   { get; set; } // tinyint
		/// <summary>
		/// Hóközi sorszám
		/// </summary>
		[Column,             NotNull] public Byte    HokoziSzama                             { get; set; } // tinyint
		/// <summary>
		/// Dolgozóhoz rendelt munkahelyen hóközi elszámolások hónap végére módosításakor az elszámolási határidő napja
		/// </summary>
		[Column,             Nullable] public DateTime? HokoziDatuma                           { get; set; } // date
		/// <summary>
		/// Hóközi alapbér
		/// </summary>
		[Column,             NotNull] public Decimal Alapber                                 { get; set; } // money
		/// <summary>
		/// Betegszabadság pótlék
		/// </summary>
		[Column,             NotNull] public Decimal Betegszabi                              { get; set; } // money
		/// <summary>
		/// Egyéb jövedelem
		/// </summary>
		[Column,             NotNull] public Decimal Egyebjov                                { get; set; } // money
		/// <summary>
		/// Bruttó bér
		/// </summary>
		[Column,             NotNull] public Decimal Brutto                                  { get; set; } // money
		/// <summary>
		/// (Csk) összevont adóalapot növelő jövedelem címen a munkáltatói levonás összege (Ft)
		/// </summary>
		[Column,             NotNull] public Decimal Kodoslev                                { get; set; } // money
		/// <summary>
		/// Adóelő összesen
		/// </summary>
		[Column,             NotNull] public Decimal Adoelo                                  { get; set; } // money
		/// <summary>
		/// NYENGDIJ alap
		/// </summary>
		[Column,             NotNull] public Decimal NyjA                                    { get; set; } // money
		/// <summary>
		/// NYENGDIJ (munkavállaló 10%)
		/// </summary>
		[Column,             NotNull] public Decimal Nyj                                     { get; set; } // money
		/// <summary>
		/// EGBMP-re alapból saját
		/// </summary>
		[Column,             NotNull] public Decimal MunkKnyp                                { get; set; } // money
		/// <summary>
		/// EGBMP-re alapból TB
		/// </summary>
		[Column,             NotNull] public Decimal MunkTnyp                                { get; set; } // money
		/// <summary>
		/// All money properties here are non-nullable decimals mapped to SQL Server money. An
		/// amount that does not apply is stored as 0, never null, and a new object holds 0 in each
		/// until set. The money type keeps four decimal places and a range of about ±922 trillion.
		/// A C# decimal outside that range, or with more fractional digits, is rejected or rounded
		/// by the server on write, so computed amounts should be rounded before saving.
		/// </summary>
		[Column,             NotNull] public Decimal OsszesLevonas                           { get; set; } // money
		/// <summary>
		/// Utalandó jövedelem
		/// </summary>
		[Column,             NotNull] public Decimal Utalando                                { get; set; } // money
		/// <summary>
		/// Kifizetendő jövedelem
		/// </summary>
		[Column,             NotNull] public Decimal Kifizetendo                             { get; set; } // money
		/// <summary>
		/// EHO alapja szalagos
		/// </summary>
		[Column,             NotNull] public Decimal EuhozzSzalap                            { get; set; } // money
		/// <summary>
		/// EHO szalagos
		/// </summary>
		[Column,             NotNull] public Decimal EuhozzSz                                { get; set; } // money
		/// <summary>
		/// EHO alapja táppénz
		/// </summary>
		[Column,             NotNull] public Decimal Tappenzalap                             { get; set; } // money
		/// <summary>
		/// EHO táppénz
		/// </summary>
		[Column,             NotNull] public Decimal Tappenz                                 { get; set; } // money
		/// <summary>
		/// Rendszeres jövedelem
		/// </summary>
		[Column,             NotNull] public Decimal RendJov                                 { get; set; } // money
		/// <summary>
		/// Nem rendszeres jövedelem
		/// </summary>
		[Column,             NotNull] public Decimal NemRendJov                              { get; set; } // money
		/// <summary>
		/// Cafetéria kifizetendő
		/// </summary>
		[Column,             NotNull] public Decimal BerKif                                  { get; set; } // money
		/// <summary>
		/// contDolgozoCsaladiKedvezmeny.csaladiKedvYesNo=1
		/// </summary>
		[Column,             NotNull] public Decimal CsaladiKedv                             { get; set; } // money
		/// <summary>
		/// NETTO
		/// </summary>
		[Column,             NotNull] public Decimal Netto                                   { get; set; } // money
		/// <summary>
		/// Hóközi levonások összesen
		/// </summary>
		[Column,             NotNull] public Decimal HokoziKif                               { get; set; } // money
		/// <summary>
		/// Hóközi sorok közül a HATARIDO <= PrmSzamNapsor.zarasiNap sorok levonásainak összege (az előleg manuális levonás sorait kihagyva) (Ft)
		/// </summary>
		[Column,             NotNull] public Decimal HokozuUtal                              { get; set; } // money
		/// <summary>
		/// Nem adóalap jövedelmek + cafetéria kifizetendő
		/// </summary>
		[Column,             NotNull] public Decimal NemAdosJov                              { get; set; } // money
		/// <summary>
		/// Adókedvezmények
		/// </summary>
		[Column,             NotNull] public Decimal AdoKedv                                 { get; set; } // money
		/// <summary>
		/// Felszolgálási díj alap
		/// </summary>
		[Column,             NotNull] public Decimal FelszolgalasidijAlap                    { get; set; } // money
		/// <summary>
		/// Felszolgálási díj
		/// </summary>
		[Column,             NotNull] public Decimal Felszolgalasidij                        { get; set; } // money
		/// <summary>
		/// EHO alapja külföldi
		/// </summary>
		[Column,             NotNull] public Decimal EkhoA                                   { get; set; } // money
		/// <summary>
		/// EHO SZJA
		/// </summary>
		[Column,             NotNull] public Decimal EkhoSzja                                { get; set; } // money
		/// <summary>
		/// EHO nyugdíjj összesen
		/// </summary>
		[Column,             NotNull] public Decimal EkhoNyjO                                { get; set; } // money
		/// <summary>
		/// EHO kifizetői
		/// </summary>
		[Column,             NotNull] public Decimal EkhoKifizetoi                           { get; set; } // money
		/// <summary>
		/// EKHO szazalékos
		/// </summary>
		[Column,             NotNull] public Decimal SzazalekosEUHO                          { get; set; } // money
		/// <summary>
		/// EHO nyugdíjj alap (Ft) = nyjaDecimal/(1+A-t 0.01-ed része)
		/// </summary>
		[Column,             NotNull] public Decimal EkhoNyjA                                { get; set; } // money
		/// <summary>
		/// Non-nullable like the other amount columns; it holds 0 when nothing applies. The
		/// property name maps directly to the column name, so renaming it also renames the column
		/// linq2db queries.
		/// </summary>
		[Column,             NotNull] public Decimal EgbT                                    { get; set; } // money
		/// <summary>
		/// Same mapping rules as the column above. It is stored independently, and nothing in this
		/// class keeps the two in step, so code that writes one must set the other explicitly if
		/// they belong together.
		/// </summary>
		[Column,             NotNull] public Decimal EgbP                                    { get; set; } // money
		/// <summary>
		/// EGSZJ alap(ok)
		/// </summary>
		[Column,             NotNull] public Decimal EgszolgJarulekAlap                      { get; set; } // money
		/// <summary>
		/// EGSZJ jrl
		/// </summary>
		[Column,             NotNull] public Decimal EgszolgJarulek                          { get; set; } // money
		/// <summary>
		/// Non-nullable money column with no documented meaning in this class. Keep the property
		/// name exactly as it is, since linq2db derives the column name from it.
		/// </summary>
		[Column,             NotNull] public Decimal RegiEgbAlap                             { get; set; } // money
		/// <summary>
		/// SZKJ alap(ok)
		/// </summary>
		[Column,             NotNull] public Decimal SzakkepzesiAlap                         { get; set; } // money
		/// <summary>
		/// SZKJ
		/// </summary>
		[Column,             NotNull] public Decimal SzakkepzesiOsszeg                       { get; set; } // money
		/// <summary>
		/// Foglalkoztatói nyj-bé jrl-hez
		/// </summary>
		[Column,             NotNull] public Decimal FoglalkoztatoiNypKedvezmeny             { get; set; } // money
		/// <summary>
		/// EHO EGSZMP-k alapból
		/// </summary>
		[Column,             NotNull] public Decimal EkhoEgbTA                               { get; set; } // money
		/// <summary>
		/// EHO EGSZMP-re
		/// </summary>
		[Column,             NotNull] public Decimal EkhoEgbT                                { get; set; } // money
		/// <summary>
		/// ENPJ alap
		/// </summary>
		[Column,             NotNull] public Decimal MEPAlap                                 { get; set; } // money
		/// <summary>
		/// ENPJ
		/// </summary>
		[Column,             NotNull] public Decimal MEPJarulek                              { get; set; } // money
		/// <summary>
		/// EKHO befizető számára
		/// </summary>
		[Column,             NotNull] public Decimal TetelesKozteher                         { get; set; } // money
		/// <summary>
		/// PITjATV alap
		/// </summary>
		[Column,             NotNull] public Decimal KulonAdoAlap                            { get; set; } // money
		/// <summary>
		/// PITjATV
		/// </summary>
		[Column,             NotNull] public Decimal KulonAdo                                { get; set; } // money
		/// <summary>
		/// BKJ alap
		/// </summary>
		[Column,             NotNull] public Decimal BKJAdoAlap                              { get; set; } // money
		/// <summary>
		/// BKJ
		/// </summary>
		[Column,             NotNull] public Decimal BKJAdo                                  { get; set; } // money
		/// <summary>
		/// ENPJ alap
		/// </summary>
		[Column,             NotNull] public Decimal ENPJAdoAlap                             { get; set; } // money
		/// <summary>
		/// ENPJ
		/// </summary>
		[Column,             NotNull] public Decimal ENPJAdo                                 { get; set; } // money
		/// <summary>
		/// KAJ alap
		/// </summary>
		[Column,             NotNull] public Decimal KAJAdoAlap                              { get; set; } // money
		/// <summary>
		/// KAJ
		/// </summary>
		[Column,             NotNull] public Decimal KAJAdo                                  { get; set; } // money
		/// <summary>
		/// KEJ alap
		/// </summary>
		[Column,             NotNull] public Decimal KEJAdoAlap                              { get; set; } // money
		/// <summary>
		/// KEJ
		/// </summary>
		[Column,             NotNull] public Decimal KEJAdo                                  { get; set; } // money
		/// <summary>
		/// EHO
		/// </summary>
		[Column,             NotNull] public Decimal EUhozz                                  { get; set; } // money
		/// <summary>
		/// Tárgyjutalom PIT - elszámolást évenként, együtt kell végezni (elsőként ezt a hónapot, de majd évente kell)
		/// </summary>
		[Column,             NotNull] public Decimal TargyjutalomAdoAlap                     { get; set; } // money
		/// <summary>
		/// Tárgyjutalom PIT - elszámolást évenként, együtt kell végezni (elsőként ezt a hónapot, de majd évente kell)
		/// </summary>
		[Column,             NotNull] public Decimal TargyjutalomAdo                         { get; set; } // money
		/// <summary>
		/// Önálló tevékenység EKHO alapjába
		/// </summary>
		[Column,             NotNull] public Decimal OnalloTevkoltseg                        { get; set; } // money
		/// <summary>
		/// Stored as money despite the "alapber" name, so fractional amounts up to four decimal
		/// places survive a round trip. An unset value is written as 0.
		/// </summary>
		[Column,             NotNull] public Decimal FigyelembevettAlapber                   { get; set; } // money
		/// <summary>
		/// SZJ családi kedvezmény alap
		/// </summary>
		[Column,             NotNull] public Decimal SzocHoosszesen                          { get; set; } // money
		/// <summary>
		/// SZJ-család i kedv alap, csk. akkor, ha adóalap csökkentés kevesebb adóalap csökkentő tételhez
		/// </summary>
		[Column,             NotNull] public Decimal SzocHoosszesenalap                      { get; set; } // money
		/// <summary>
		/// SZJ adójóváírásnál számításnál
		/// </summary>
		[Column,             NotNull] public Decimal FizetendoSzocHoosszesen                 { get; set; } // money
		/// <summary>
		/// SZJ-család i kedv alap, csk. akkor, ha adóalap csökkentés kevesebb adóalap csökkentő tételhez
		/// </summary>
		[Column,             NotNull] public Decimal FizetendoSzocHoosszesenalap             { get; set; } // money
		/// <summary>
		/// SZJ-család i kedv
		/// </summary>
		[Column,             NotNull] public Decimal TenylegesenFizetendoSzocHoosszesen      { get; set; } // money
		/// <summary>
		/// SZOCHO alap (kedvezményes SZJ számításánál)
		/// </summary>
		[Column,             NotNull] public Decimal KozceluSzochoAlap                       { get; set; } // money
		/// <summary>
		/// SZOCHO
		/// </summary>
		[Column,             NotNull] public Decimal KozceluSzocho                           { get; set; } // money
		/// <summary>
		/// Jövedelem önterhes alap
		/// </summary>
		[Column,             NotNull] public Decimal BerenkivuliHatarFelettiAlap             { get; set; } // money
		/// <summary>
		/// EHO aktális évi alap
		/// </summary>
		[Column,             NotNull] public Decimal EhoAktualisEviAlap                      { get; set; } // money
		/// <summary>
		/// EHO aktális évi
		/// </summary>
		[Column,             NotNull] public Decimal EhoAktualisEviJarulek                   { get; set; } // money
		/// <summary>
		/// Személyi jövedelemadó előleg alap
		/// </summary>
		[Column,             NotNull] public Decimal Adoalap                                 { get; set; } // money
		/// <summary>
		/// Új évi korkedvezményes biztosítási járulék alap
		/// </summary>
		[Column,             NotNull] public Decimal UjEvKorkedvBiztJarAlap                  { get; set; } // money
		/// <summary>
		/// Új évi korkedvezményes biztosítási járulék
		/// </summary>
		[Column,             NotNull] public Decimal UjEvKorkedvBiztJar                      { get; set; } // money
		/// <summary>
		/// Szja év közbeni változás nővelő órái
		/// </summary>
		[Column,             NotNull] public Decimal TavdijNoveloOrai                        { get; set; } // money
		/// <summary>
		/// SZja év közbeni változás órái
		/// </summary>
		[Column,             NotNull] public Decimal TavdijOrai                              { get; set; } // money
		/// <summary>
		/// CSOKRA ALAP
		/// </summary>
		[Column,             NotNull] public Decimal KataAlap                                { get; set; } // money
		/// <summary>
		/// CSOK
		/// </summary>
		[Column,             NotNull] public Decimal KataAdo                                 { get; set; } // money
		/// <summary>
		/// SZAJÉL KEDVEZMÉNYRE
		/// </summary>
		[Column,             NotNull] public Decimal SzakkepzesiKedvAlap                     { get; set; } // money
		/// <summary>
		/// SZAJÉL KEDVEZMÉNY
		/// </summary>
		[Column,             NotNull] public Decimal SzakkepzesiKedvKedvezmeny               { get; set; } // money
		/// <summary>
		/// Tényleges Fizetendő szakképzési ßszeg.
		/// </summary>
		[Column,             NotNull] public Decimal TenylegesenFizetendoSzakkepzesiOsszeg   { get; set; } // money
		/// <summary>
		/// KIVAtbjalap Kiegszítő &#233;s biztosítási és adóalap
		/// </summary>
		[Column,             NotNull] public Decimal KIVAtbjalap                             { get; set; } // money
		/// <summary>
		/// osztalekAlap Kiegszítő &#233;s biztosítási és adóalap
		/// </summary>
		[Column,             NotNull] public Decimal KIVAOsztalekAlap                        { get; set; } // money
		/// <summary>
		/// adoAlap Kiegszítő &#233;s biztosítási és adóalap
		/// </summary>
		[Column,             NotNull] public Decimal KIVAadoalap                             { get; set; } // money
		/// <summary>
		/// ado Kiegszítő &#233;s biztosítási és adóalap
		/// </summary>
		[Column,             NotNull] public Decimal KIVAado                                 { get; set; } // money
		/// <summary>
		/// kedvalap Kiegszítő &#233;s biztosítási és adóalap
		/// </summary>
		[Column,             NotNull] public Decimal KIVAKedvAlap                            { get; set; } // money
		/// <summary>
		/// Plain stored amount. This class does no rounding and computes no totals, so whatever
		/// value the payroll code assigns is written unchanged, apart from the money type's
		/// four-decimal precision.
		/// </summary>
		[Column,             NotNull] public Decimal Kerekites                               { get; set; } // money
		/// <summary>
		/// May legitimately hold a negative amount, since money is a signed type and nothing here
		/// restricts the sign.
		/// </summary>
		[Column,             NotNull] public Decimal SzochoJarulekKulonbozet                 { get; set; } // money
		/// <summary>
		/// NYÁRA 1.2%
		/// </summary>
		[Column,             NotNull] public Decimal AtvallaltEgszolgJarulek                 { get; set; } // money
		/// <summary>
		/// NYÁRA 3.9%
		/// </summary>
		[Column,             NotNull] public Decimal TenylegesenFizetendoEgszolgJarulek      { get; set; } // money
		/// <summary>
		/// NYENGDIJ kedvezmény
		/// </summary>
		[Column,             NotNull] public Decimal NyjKedvezmeny                           { get; set; } // money
		/// <summary>
		/// EGBMP sajátra
		/// </summary>
		[Column,             NotNull] public Decimal EgbPKedvezmeny                          { get; set; } // money
		/// <summary>
		/// EGBMP TB-re
		/// </summary>
		[Column,             NotNull] public Decimal EgbTKedvezmeny                          { get; set; } // money
		/// <summary>
		///  SZÁZALÉKOS EKHO Külföldi: BRUTTÓ MPj*0,162
		/// </summary>
		[Column,             NotNull] public Decimal SzazalekosEUHO2                         { get; set; } // money
		/// <summary>
		/// ELSŐ HÁZASSÁGI KEDVEZMÉNY - manuális elszámolás esetében
		/// </summary>
		[Column,             NotNull] public Decimal ElsohazasKedv                           { get; set; } // money
		/// <summary>
		/// Személygépkocsi kedvezmény - az 1 600 000 Ft-ot meghaladó rész
		/// </summary>
		[Column,             NotNull] public Decimal JuttatottPenzosszegFelettiResze         { get; set; } // money
		/// <summary>
		/// Non-nullable money column mapped by name. It has no computed relationship to the other
		/// fields within this class.
		/// </summary>
		[Column,             NotNull] public Decimal EkhoKifizetoiA                          { get; set; } // money
		/// <summary>
		/// Written on every insert and update, like every column in this class except the one
		/// excluded from writes. Leaving it unset on an updated object therefore overwrites the
		/// stored value with 0.
		/// </summary>
		[Column,             NotNull] public Decimal MaganszemelySzocHoAlap                  { get; set; } // money
		/// <summary>
		/// Same write behaviour as the column above. An object built from scratch and passed to an
		/// update resets this amount to 0 unless it is set first.
		/// </summary>
		[Column,             NotNull] public Decimal MaganszemelySzocHoOsszesen              { get; set; } // money
		/// <summary>
		/// SZJ kedv
		/// </summary>
		[Column,             NotNull] public Decimal NETAKKedv                               { get; set; } // money
		/// <summary>
		/// Szja kedvezmenys alap
		/// </summary>
		[Column,             NotNull] public Decimal MunkaberSzocHoKedvezmenyalap            { get; set; } // money
		/// <summary>
		/// Szja kedvezmenys
		/// </summary>
		[Column,             NotNull] public Decimal MunkaberSzocHoKedvezmeny                { get; set; } // money
		/// <summary>
		/// Szakképzési kedvezmenys alap
		/// </summary>
		[Column,             NotNull] public Decimal MunkaberSzakkepzesiKedvezmenyAlap       { get; set; } // money
		/// <summary>
		/// Szakképzési kedvezmenys
		/// </summary>
		[Column,             NotNull] public Decimal MunkaberSzakkepzesiKedvezmeny           { get; set; } // money
		/// <summary>
		/// NYjd kedvezmenys alap
		/// </summary>
		[Column,             NotNull] public Decimal MunkaberNyjKedvezmenyAlap               { get; set; } // money
		/// <summary>
		/// NYjd kedvezmenys
		/// </summary>
		[Column,             NotNull] public Decimal MunkaberNyjKedvezmenyJarulek            { get; set; } // money
		/// <summary>
		/// ENPJ kedvezmenys alap
		/// </summary>
		[Column,             NotNull] public Decimal MunkaberMEPKedvezmenyAlap               { get; set; } // money
		/// <summary>
		/// ENPJ kedvezmenys
		/// </summary>
		[Column,             NotNull] public Decimal MunkaberMEPKedvezmenyJarulek            { get; set; } // money
		/// <summary>
		/// EGBMP kedvezmenys alap
		/// </summary>
		[Column,             NotNull] public Decimal MunkaberEgbKedvezmenyAlap               { get; set; } // money
		/// <summary>
		/// EGBMP kedvezmenys TB-re
		/// </summary>
		[Column,             NotNull] public Decimal MunkaberEgbTKedvezmeny                  { get; set; } // money
		/// <summary>
		/// EGBMP kedvezmenys sajátra
		/// </summary>
		[Column,             NotNull] public Decimal MunkaberEgbPKedvezmeny                  { get; set; } // money
		/// <summary>
		/// Kiegészítő és biztosítási és adóalap kedvezmény alap
		/// </summary>
		[Column,             NotNull] public Decimal KIVAKedvezmenyAlap                      { get; set; } // money
		/// <summary>
		/// Kiegészítő és biztosítási és adóalap kedvezmény
		/// </summary>
		[Column,             NotNull] public Decimal KIVAKedvezmeny                          { get; set; } // money
		/// <summary>
		/// KATA kedvezmény
		/// </summary>
		[Column,             NotNull] public Decimal KataKedvezmenyAdo                       { get; set; } // money
		/// <summary>
		/// Felszolgálási díjra jutó SZJ kedvezmény alap
		/// </summary>
		[Column,             NotNull] public Decimal MunkaberFelszolgalasidijKedvezmenyAlap  { get; set; } // money
		/// <summary>
		/// Felszolgálási díjra jutó SZJ kedvezmény
		/// </summary>
		[Column,             NotNull] public Decimal MunkaberFelszolgalasidijKedvezmeny      { get; set; } // money
		/// <summary>
		/// TB Egészségbiztositási járulék - szocho kedvezmény alap
		/// </summary>
		[Column,             NotNull] public Decimal TBJarulekA                              { get; set; } // money
		/// <summary>
		/// TB Egészségbiztositási járulék - szocho kedvezmény
		/// </summary>
		[Column,             NotNull] public Decimal TBJarulek                               { get; set; } // money
		/// <summary>
		/// KÁK + NYÁJ - TB Egészségbiztositási járulék
		/// </summary>
		[Column,             NotNull] public Decimal TBJarulekKedvezmeny                     { get; set; } // money
		/// <summary>
		/// TB NYANYgdíjjárulék - szocho kedvezmény alap
		/// </summary>
		[Column,             NotNull] public Decimal TBNyugdijJarulekA                       { get; set; } // money
		/// <summary>
		/// TB NYanyg járulék - szocho kedvezmény
		/// </summary>
		[Column,             NotNull] public Decimal TBNyugdijJarulek                        { get; set; } // money
		/// <summary>
		/// TB NYANYG járulék - KÁK + NYÁJ
		/// </summary>
		[Column,             NotNull] public Decimal TBNyugdijJarulekKedvezmeny              { get; set; } // money
		/// <summary>
		/// TB EKHO EGBMP alap
		/// </summary>
		[Column,             NotNull] public Decimal EKHOTBJarulekA                          { get; set; } // money
		/// <summary>
		/// TB EKHO EGBMP
		/// </summary>
		[Column,             NotNull] public Decimal EKHOTBJarulek                           { get; set; } // money
		/// <summary>
		/// TB EGBMP alapból kiegészítő és biztosítási és adóalap kedvezmény
		/// </summary>
		[Column,             NotNull] public Decimal TBJarulekAlapKiegeszites                { get; set; } // money
		/// <summary>
		/// SZJ alapból kiegészítő és biztosítási és adóalap kedvezmény
		/// </summary>
		[Column,             NotNull] public Decimal SzochoOsszesenAlapKiegeszites           { get; set; } // money
		/// <summary>
		/// TB EGBMP kiegészítő és biztosítási és adóalap kedvezmény
		/// </summary>
		[Column,             NotNull] public Decimal TBJarulekKiegeszites                    { get; set; } // money
		/// <summary>
		/// SZJ kiegészítő és biztosítási és adóalap kedvezmény
		/// </summary>
		[Column,             NotNull] public Decimal SzochoOsszesenKiegeszites               { get; set; } // money
		/// <summary>
		/// Kiegészítő és biztosítási és adóalapból adó alap kedvezménye
		/// </summary>
		[Column,             NotNull] public Decimal KIVAadoAlapKiegeszites                  { get; set; } // money
		/// <summary>
		/// Kiegészítő és biztosítási és adóalapból adó kedvezménye
		/// </summary>
		[Column,             NotNull] public Decimal KIVAadoKiegeszites                      { get; set; } // money
		/// <summary>
		/// SZJ + 25 év kedv alapból kiegészítő és biztosítási és adóalap kedvezmény
		/// </summary>
		[Column,             NotNull] public Decimal SzochoOsszesenAlapKiegeszitesKedvezmeny { get; set; } // money
		/// <summary>
		/// SZJ + 25 év kedv kiegészítő és biztosítási és adóalap kedvezmény
		/// </summary>
		[Column,             NotNull] public Decimal SzochoOsszesenKiegeszitesKedvezmeny     { get; set; } // money
		/// <summary>
		/// SZAKÉPZÉSI KEDV alapból kiegészítő és biztosítási és adóalap kedvezmény
		/// </summary>
		[Column,             NotNull] public Decimal SzakkepzesiAlapKiegeszites              { get; set; } // money
		/// <summary>
		/// SZAKÉPZÉSI KEDV kiegészítő és biztosítási és adóalap kedvezmény
		/// </summary>
		[Column,             NotNull] public Decimal SzakkepzesiKiegeszites                  { get; set; } // money
		/// <summary>
		/// SZAKÉPZÉSI KEDV alapból kiegészítő és biztosítási és adóalap kedvezmény
		/// </summary>
		[Column,             NotNull] public Decimal SzakkepzesiAlapKiegeszitesKedvezmeny    { get; set; } // money
		/// <summary>
		/// SZAKÉPZÉSI KEDV kiegészítő és biztosítási és adóalap kedvezmény
		/// </summary>
		[Column,             NotNull] public Decimal SzakkepzesiKiegeszitesKedvezmeny        { get; set; } // money
		/// <summary>
		/// 25 év kedv
		/// </summary>
		[Column,             NotNull] public Decimal Kedv25ev                                { get; set; } // money
		/// <summary>
		/// linq2db leaves this column out of every INSERT and UPDATE it builds for this class, so
		/// assigning it in code never changes the stored row. It is the only nullable money
		/// property here. A newly constructed object carries null until the row is read back from
		/// the database. Code that sums amounts must handle null rather than assume zero.
		/// </summary>
		[Column(SkipOnInsert = true, SkipOnUpdate = true), Nullable] public Decimal? TenylegesAdoalap { get; set; } // money
		/// <summary>
		/// SZJ kedv
		/// </summary>
		[Column,             NotNull] public Decimal SzochoKedvezmeny2284Alap                { get; set; } // money
		/// <summary>
		/// SZJ kedv
		/// </summary>
		[Column,             NotNull] public Decimal SzochoKedvezmeny2284                    { get; set; } // money
		/// <summary>
		/// EHO Kifizetői kedv
		/// </summary>
		[Column,             NotNull] public Decimal EkhoKifizetoiKedvezmeny                 { get; set; } // money
	}
}
