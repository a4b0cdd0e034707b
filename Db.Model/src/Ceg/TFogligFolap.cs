using System;
using LinqToDB;
using LinqToDB.Mapping;
namespace Db.Model.Ceg
{
	/// <summary>
	/// One row per claim sheet, keyed by Egyedijel alone, so a second sheet for the same key
	/// replaces nothing and fails on insert. The income, income-free, lost period and irregular
	/// payment tables hang off the same Egyedijel value.
	/// </summary>
	[Table(Schema="dbo", Name="t_FogligFolap")]
	public class TFogligFolap
	{
		/// <summary>
		/// The key is nvarchar(10). Longer values are rejected or cut by the server, and the child
		/// tables use the same width.
		/// </summary>
		[PrimaryKey, NotNull] public string    Egyedijel                                   { get; set; } // nvarchar(10)
		/// <summary>
		/// 1-gyed centr, 2-aktív dolg, 3-nyugdíjas, 4-inak, 5-családtámog, 6-álláskeresési és rendszeres szoc ellát, 7-egyéb rendszeres szoc ellát
		/// </summary>
		[Column,    Nullable] public byte?     IgenyeltEllatas                             { get; set; } // tinyint
		/// <summary>
		/// 1-baráti, 2-családtagi, 3-bértartási, 4-szolgálati és szolgálatteljesítési idő alatti foglalkoztatás folytatásával jogviszonyban, alkalmi munkavállalónak nem vagy nem teljes munkaidőben, 5-nem foglalkoztatotnak szűnt meg utoljára foglalkoztatott jogviszony, 6-tanulói, hallgatói, 7-egyéb munkaviszony
		/// 
		/// </summary>
		[Column,    Nullable] public byte?     IgenyloJogviszonya                          { get; set; } // tinyint
		/// <summary>
		/// Name, mother's name and the other personal strings are nullable and carry no check here,
		/// so an empty sheet can be saved before the data are filled in.
		/// </summary>
		[Column,    Nullable] public string    Nev                                         { get; set; } // varchar(120)
		/// <summary>
		/// nchar(9) is fixed width, so a shorter value comes back padded with spaces and must be
		/// trimmed before comparing.
		/// </summary>
		[Column,    Nullable] public string    TAJszam                                     { get; set; } // nchar(9)
		/// <summary>
		/// varchar, not nvarchar, so characters outside the server's code page can be lost here,
		/// unlike in Anyjaneve.
		/// </summary>
		[Column,    Nullable] public string    Leanynev                                    { get; set; } // varchar(50)
		[Column,    Nullable] public string    Anyjaneve                                   { get; set; } // nvarchar(120)
		[Column,    Nullable] public string    SzulHely                                    { get; set; } // nvarchar(50)
		/// <summary>
		/// Stored as datetime. A time part, if set, is kept and affects equality checks against
		/// plain dates.
		/// </summary>
		[Column,    Nullable] public DateTime? SzulDatum                                   { get; set; } // datetime
		/// <summary>
		/// varchar(11): the tax identifier is held as text, so leading zeros survive.
		/// </summary>
		[Column,    Nullable] public string    Adoazonositojel                             { get; set; } // varchar(11)
		[Column,    Nullable] public string    Telefon                                     { get; set; } // nvarchar(30)
		/// <summary>
		/// The postcode is nchar(4), fixed width like TAJszam.
		/// </summary>
		[Column,    Nullable] public string    Iranyitoszam                                { get; set; } // nchar(4)
		[Column,    Nullable] public string    Helyseg                                     { get; set; } // nvarchar(60)
		/// <summary>
		/// tinyint maps to byte, so the district can only be 0 to 255. Null means no district was
		/// given.
		/// </summary>
		[Column,    Nullable] public byte?     Kerulet                                     { get; set; } // tinyint
		[Column,    Nullable] public string    Utca                                        { get; set; } // nvarchar(60)
		[Column,    Nullable] public string    UtcaJellege                                 { get; set; } // varchar(20)
		[Column,    Nullable] public string    Hazszam                                     { get; set; } // varchar(10)
		[Column,    Nullable] public string    Epulet                                      { get; set; } // nvarchar(10)
		[Column,    Nullable] public string    Lepcsohaz                                   { get; set; } // nvarchar(10)
		[Column,    Nullable] public string    Emelet                                      { get; set; } // nvarchar(8)
		[Column,    Nullable] public string    Ajto                                        { get; set; } // nvarchar(10)
		/// <summary>
		/// The Foly fields repeat the address layout of the fields above as a second, separate
		/// address. Keep the two groups in step when the column sizes change.
		/// </summary>
		[Column,    Nullable] public string    FolyIranyitoszam                            { get; set; } // nchar(4)
		[Column,    Nullable] public string    FolyHelyseg                                 { get; set; } // nvarchar(60)
		[Column,    Nullable] public byte?     FolyKerulet                                 { get; set; } // tinyint
		[Column,    Nullable] public string    FolyUtca                                    { get; set; } // nvarchar(60)
		[Column,    Nullable] public string    FolyUtcaJellege                             { get; set; } // varchar(20)
		[Column,    Nullable] public string    FolyHazszam                                 { get; set; } // varchar(10)
		[Column,    Nullable] public string    FolyEpulet                                  { get; set; } // nvarchar(10)
		[Column,    Nullable] public string    FolyLepcsohaz                               { get; set; } // nvarchar(10)
		[Column,    Nullable] public string    FolyEmelet                                  { get; set; } // nvarchar(8)
		[Column,    Nullable] public string    FolyAjto                                    { get; set; } // nvarchar(10)
		/// <summary>
		/// nvarchar(34) leaves room for a full international account number.
		/// </summary>
		[Column,    Nullable] public string    Bankszamlaszam                              { get; set; } // nvarchar(34)
		/// <summary>
		/// The Telephely fields are a third copy of the address layout.
		/// </summary>
		[Column,    Nullable] public string    TelephelyIrsz                               { get; set; } // nchar(4)
		[Column,    Nullable] public string    TelephelyHely                               { get; set; } // nvarchar(60)
		[Column,    Nullable] public byte?     TelephelyKerulet                            { get; set; } // tinyint
		[Column,    Nullable] public string    TelephelyUtca                               { get; set; } // nvarchar(60)
		/// <summary>
		/// Unlike the other street-type columns, this one is nchar, so it comes back padded to 20
		/// characters.
		/// </summary>
		[Column,    Nullable] public string    TelephelyKozterJelleg                       { get; set; } // nchar(20)
		[Column,    Nullable] public string    TelephelyHazszam                            { get; set; } // varchar(10)
		[Column,    Nullable] public string    TelephelyEpulet                             { get; set; } // nvarchar(10)
		/// <summary>
		/// lépcsőház
		/// </summary>
		[Column,    Nullable] public string    TelephelyLph                                { get; set; } // nvarchar(10)
		/// <summary>
		/// Floor is nvarchar(8) in every address group, narrower than the other parts.
		/// </summary>
		[Column,    Nullable] public string    TelephelyEmelet                             { get; set; } // nvarchar(8)
		[Column,    Nullable] public string    TelephelyAjto                               { get; set; } // nvarchar(10)
		/// <summary>
		/// Start and end of employment. Nothing here enforces Belepes before Kilepes, and either
		/// may be null.
		/// </summary>
		[Column,    Nullable] public DateTime? Belepes                                     { get; set; } // datetime
		[Column,    Nullable] public DateTime? Kilepes                                     { get; set; } // datetime
		/// <summary>
		/// Folyósítás mellett munkát végez?
		/// 
		/// Where is Used et t_frontend formon van
		/// </summary>
		[Column,    Nullable] public bool?     FolyositasMelettMunkatVegez                 { get; set; } // bit
		/// <summary>
		/// Folyósítás mellett munkát végez? - ettől a naptól van érvényben
		/// </summary>
		[Column,    Nullable] public DateTime? FolyositasMelettMunkatVegezKezdete          { get; set; } // datetime
		/// <summary>
		/// nyug küldemény sorok
		/// </summary>
		[Column,    Nullable] public bool?     NyugellatastSzunetelteti                    { get; set; } // bit
		/// <summary>
		/// Nyugellátásért felelős biztosító törzsszáma, amennyiben a folyósítás szünetel.
		/// 
		/// Nyugellatastszunetelteti.TFWNyugellatasTorzsszam
		/// </summary>
		[Column,    Nullable] public string    NyugellatasTorzsszam                        { get; set; } // nchar(7)
		/// <summary>
		/// Ha a havi munkaóraszám egy értéken alatt van, akkor Sztnyilatkozat
		/// </summary>
		[Column,    Nullable] public double?   HetiMunkaora                               { get; set; } // float
		/// <summary>
		/// 1-részmunkaidő, 2-teljes munkaidő, 3-egyéb
		/// </summary>
		[Column,    Nullable] public byte?     MunkaberFajta                               { get; set; } // tinyint
		/// <summary>
		/// The last working day is kept separately from Kilepes. The two are not tied together by
		/// the mapping.
		/// </summary>
		[Column,    Nullable] public DateTime? UtolsoMunkanap                              { get; set; } // datetime
		/// <summary>
		/// 1=igazoltan távol, 2 = bérxesltetszüneteltetés
		/// </summary>
		[Column,    Nullable] public byte?     AllaskerTamogatasSzunetelFajta              { get; set; } // tinyint
		/// <summary>
		/// Start of the suspension whose kind is given in AllaskerTamogatasSzunetelFajta. The end
		/// below may stay null when the length is open.
		/// </summary>
		[Column,    Nullable] public DateTime? AllaskerTamogatasSzunetelKezdete            { get; set; } // datetime
		/// <summary>
		/// Ha meg van határozv, hogy meddig tart az igazoltan távol /
		/// </summary>
		[Column,    Nullable] public DateTime? AllaskerTamogatasSzunetelVege               { get; set; } // datetime
		/// <summary>
		/// Null means the sheet has no lock time set.
		/// </summary>
		[Column,    Nullable] public DateTime? ZarolasIdopontja                            { get; set; } // datetime
		/// <summary>
		/// The EU insurance period is two independent nullable dates, so an open-ended period has
		/// only a start.
		/// </summary>
		[Column,    Nullable] public DateTime? EUBiztositottKezdete                        { get; set; } // datetime
		[Column,    Nullable] public DateTime? EUBiztositottVege                           { get; set; } // datetime
		[Column,    Nullable] public string    EUBiztositottJogcime                        { get; set; } // nvarchar(100)
		/// <summary>
		/// The Kulf fields describe the foreign employer and insurer as free text. The structured
		/// foreign addresses follow further down.
		/// </summary>
		[Column,    Nullable] public string    KulfFoglNeve                                { get; set; } // nvarchar(120)
		[Column,    Nullable] public string    KulfFoglCime                                { get; set; } // nvarchar(150)
		[Column,    Nullable] public string    KulfBiztositasiSzam                         { get; set; } // varchar(30)
		[Column,    Nullable] public string    KulfBiztositoNeve                           { get; set; } // nvarchar(120)
		[Column,    Nullable] public string    KulfBiztositoCime                           { get; set; } // nvarchar(120)
		/// <summary>
		/// nyugellátásra jogosult olyan *- a nyugellátás folyósításának szüneteltetése mellett folytatott keresőtevékenysége esetén 
		/// legalább napi  négy órában* biztosítottként a Hivatalhoz, írásban történt hiánytalan bejelentés alapján -
		/// álláskeresési támogatásban részesíthető. (*balesetbiztosítási szolgáltatásban részesül).
		/// </summary>
		[Column,    Nullable] public DateTime? AllaskeresesiTamogatasKezdete               { get; set; } // datetime
		/// <summary>
		/// Ametthi eredeti jelentésünk szerint rignyugkül.soraz = 2, rignyugkül.TFWNye. 8. napja éééé.hh.nn.
		/// 
		/// Tehát rignyugkül.soraz = 2 and Right(rignyugkül.TFWNye,2) =  '08' --mindig a 8. nap
		/// </summary>
		[Column,    Nullable] public DateTime? AllaskeresesiTamogatasVege                  { get; set; } // datetime
		/// <summary>
		/// FOGLALKOZTATOTT TANULÓ –
		/// 
		/// * orvosi rehabilitációs ellátás,
		/// * rehabilitációs járadék,
		/// * baleseti táppénz,
		/// * táppénz, ha igénylő táppénz igénybe vételére jogosult biztosított,
		/// * gyermekgondozást segítő ellátás,
		/// * családtámogatások, kivéve a
		/// GYES,
		/// GYED
		/// </summary>
		[Column,    Nullable] public DateTime? IskolaKezdete                               { get; set; } // datetime
		/// <summary>
		/// End of schooling. It is null when open or unknown, just as IskolaKezdete can be null.
		/// </summary>
		[Column,    Nullable] public DateTime? IskolaVege                                  { get; set; } // datetime
		/// <summary>
		/// egészségügyi szolgáltatásra jogosultság régen Nyilatkozat.Reszesul
		/// </summary>
		[Column,    Nullable] public bool?     EGTReszesulNyugdijban                       { get; set; } // bit
		/// <summary>
		/// Each EGT flag is a nullable bit: null means not answered, which differs from false.
		/// </summary>
		[Column,    Nullable] public bool?     EGTReszesulBetegsegiEllatasban              { get; set; } // bit
		[Column,    Nullable] public bool?     EGTReszesulAnyasagiEllatasban               { get; set; } // bit
		[Column,    Nullable] public bool?     EGTCsaladtagReszesulAnyasagiEllatasban      { get; set; } // bit
		/// <summary>
		/// adókedvezmény igénybevétele régen Nyilatkozat.KEDV_ADOJOVAIRAS
		/// </summary>
		[Column,    Nullable] public bool?     KedvezmenyAdojovairas                       { get; set; } // bit
		/// <summary>
		/// The allowance flags are three-state like the EGT flags. A reader treating null as false
		/// loses the unanswered case.
		/// </summary>
		[Column,    Nullable] public bool?     KedvezmenySulyosFogyatekos                  { get; set; } // bit
		[Column,    Nullable] public bool?     KedvezmenyCsaladi                           { get; set; } // bit
		/// <summary>
		/// régen Nyilatkozat.KEDV_ELTART_SZAM
		/// </summary>
		[Column,    Nullable] public byte?     KedvezmenyEltartottakSzama                  { get; set; } // tinyint
		/// <summary>
		/// Kept apart from KedvezmenyEltartottakSzama. Both are bytes, so 255 is the upper limit
		/// and no relation between them is enforced here.
		/// </summary>
		[Column,    Nullable] public byte?     KedvezmenyEltartottakFigyelembeVehetoSzama  { get; set; } // tinyint
		/// <summary>
		/// csatolmányok
		/// </summary>
		[Column,    Nullable] public byte?     CsatolmanyokKeresokeptelen                  { get; set; } // tinyint
		/// <summary>
		/// Each attachment column is a tinyint per document kind. The value is a count or code, not
		/// a flag, so do not map it to bool.
		/// </summary>
		[Column,    Nullable] public byte?     CsatolmanyokTerhesallomany                  { get; set; } // tinyint
		[Column,    Nullable] public byte?     CsatolmanyokTerhesgondozas                  { get; set; } // tinyint
		[Column,    Nullable] public byte?     CsatolmanyokAnyakonyvi                      { get; set; } // tinyint
		[Column,    Nullable] public byte?     CsatolmanyokJovedelemigazolas               { get; set; } // tinyint
		[Column,    Nullable] public byte?     CsatolmanyokIgazolvany                      { get; set; } // tinyint
		[Column,    Nullable] public byte?     CsatolmanyokGYEDIgenybe                     { get; set; } // tinyint
		[Column,    Nullable] public byte?     CsatolmanyokBalesetiJegyzokonyv             { get; set; } // tinyint
		/// <summary>
		/// E104, E101, E115, E001 and E118 are the names of EU social security forms and are kept
		/// as they are.
		/// </summary>
		[Column,    Nullable] public byte?     CsatolmanyokE104                            { get; set; } // tinyint
		[Column,    Nullable] public byte?     CsatolmanyokE101                            { get; set; } // tinyint
		[Column,    Nullable] public byte?     CsatolmanyokE115                            { get; set; } // tinyint
		[Column,    Nullable] public byte?     CsatolmanyokE001                            { get; set; } // tinyint
		[Column,    Nullable] public byte?     CsatolmanyokE118                            { get; set; } // tinyint
		[Column,    Nullable] public byte?     CsatolmanyokEgyeb                           { get; set; } // tinyint
		/// <summary>
		/// Free-text name for the attachment counted in CsatolmanyokEgyeb.
		/// </summary>
		[Column,    Nullable] public string    CsatolmanyokEgyebMegnevezes                 { get; set; } // nvarchar(100)
		/// <summary>
		/// Kind of the attached supplement or statement, stored as a byte code whose values are not
		/// listed here.
		/// </summary>
		[Column,    Nullable] public byte?     CsatoltPotlapFajta                          { get; set; } // tinyint
		[Column,    Nullable] public byte?     CsatoltNyilatkozatFajta                     { get; set; } // tinyint
		/// <summary>
		/// First day of incapacity. ElsoNaponDijazasIdotartama below gives how much of that day was
		/// paid.
		/// </summary>
		[Column,    Nullable] public DateTime? KeresokeptelensegElsoNapja                  { get; set; } // datetime
		/// <summary>
		/// float maps to double, so values such as 0.1 are not stored exactly. Compare with a
		/// tolerance.
		/// </summary>
		[Column,    Nullable] public double?   ElsoNaponDijazasIdotartama                 { get; set; } // float
		/// <summary>
		/// These attachment markers are single-character varchar columns, unlike the tinyint ones
		/// above. Keep the two forms apart when reading or writing.
		/// </summary>
		[Column,    Nullable] public string    CsatolmanyokGYEDIgenybe2                    { get; set; } // varchar(1)
		[Column,    Nullable] public string    CsatolmanyokKorhazi                         { get; set; } // varchar(1)
		[Column,    Nullable] public string    CsatolmanyokCsecsemo                        { get; set; } // varchar(1)
		[Column,    Nullable] public string    CsatolmanyokBalesetIgazolas                 { get; set; } // varchar(1)
		[Column,    Nullable] public string    CsatolmanyokMgNyp                           { get; set; } // varchar(1)
		[Column,    Nullable] public string    CsatolmanyokIskolaIgazolas                  { get; set; } // varchar(1)
		/// <summary>
		/// Ha igaz, akkor is lehet AT szüneteltetés és kiutalás.
		/// </summary>
		[Column,    Nullable] public bool?     BiztositasSzunetelt                         { get; set; } // bit
		/// <summary>
		/// Ha igaz, akkor a t_fogligfolap.adoterhe_gyermekek_korapotlekkel mezőre 0-t kell írni
		/// </summary>
		[Column,    Nullable] public bool?     AdoterhetNemViselo                          { get; set; } // bit
		/// <summary>
		/// 1 = gyed, 2 = gyes, 3 = gyet, 4 = egyéb támogatás lehet. Ha nem adott meg adóterhet viselőt,akkor is lehet belíni.
		/// </summary>
		[Column,    Nullable] public byte?     AdoteherGYESEgyeb                           { get; set; } // tinyint
		/// <summary>
		/// A whole-number int amount, unlike the money columns in the income tables. Null means no
		/// amount was entered.
		/// </summary>
		[Column,    Nullable] public int?      AdoteherOsszege                             { get; set; } // int
		/// <summary>
		/// Korházi kiskapu infó nyilatkozatból
		/// </summary>
		[Column,    Nullable] public bool?     KorhaziEllatas                              { get; set; } // bit
		/// <summary>
		/// Nyugud-ból
		/// Nyugellátásra jogosult biztosítottként a Hivatalhoz, írásban, 
		/// hiánytalan bejelentést tett nyugellátása folyósításának szüneteltetése mellett 
		/// (balesetbiztosítási szolgáltatásban részesül 8. napjától) legalább napi 4 órás *
		/// munkaviszonyban - a keresőképtelenség tartamára 
		/// * nem munkáltató által kötelező baleseti és betegségi biztosításban részesül, és
		/// A rehabilitációs ellátásról, továbbá a gyazdaságilag aktív korú személyek 
		/// ellátásáról szóló 1997. évi LXXXIII. törvény 20. § a)-c) pontjában 
		/// meghatározott keresőtevékenység folytatása esetén  azon keresőtevékenységének folytatására tekintettel
		/// 
		/// Ez alapján hidaljuk át keresőképtelen legalább 90 napos időszakot. 
		/// Tehát a rignyugkul.TFNye mezőtől addig, amíg nem haladja meg a rignyugkul.TFKeresokepesNapTol-tól való számítással a 90 napot. 
		/// </summary>
		[Column,    Nullable] public DateTime? KeresokeptelenTol                           { get; set; } // datetime
		/// <summary>
		/// db kód megfeleltetési ... mely egyedijel, hogy keresőképtelen idő meddig tart.
		/// </summary>
		[Column,    Nullable] public DateTime? KeresokeptelenIg                            { get; set; } // datetime
		/// <summary>
		/// Incapacity code as a byte. Its values are not described here.
		/// </summary>
		[Column,    Nullable] public byte?     KeresokeptelenKod                           { get; set; } // tinyint
		/// <summary>
		/// Three-state, like the other bit columns: null is not answered.
		/// </summary>
		[Column,    Nullable] public bool?     KeresokeptelenIgazolas                      { get; set; } // bit
		/// <summary>
		/// Gyermek neve.
		/// Egyszülős GYEP esetén szerepel ebben a mezőben.
		/// </summary>
		[Column,    Nullable] public string    GYAPGyerekNeve                              { get; set; } // nvarchar(120)
		/// <summary>
		/// TAJ száma
		/// </summary>
		[Column,    Nullable] public string    GYAPGyerekTAJ                               { get; set; } // nvarchar(9)
		/// <summary>
		/// Ha az 58-as nyilatkozatról tovább megy a keresőképtelenség, ez igaz lesz
		/// </summary>
		[Column,    Nullable] public bool?     TovabbraisKeresokeptelen                    { get; set; } // bit
		/// <summary>
		/// A Kiküldetésben levő munkavégzési hely adatai
		/// </summary>
		[Column,    Nullable] public string    KulfIranyitoszam                            { get; set; } // nchar(4)
		/// <summary>
		/// Foreign workplace address, the same layout as the domestic address groups but without a
		/// district field.
		/// </summary>
		[Column,    Nullable] public string    KulfHelyseg                                 { get; set; } // nvarchar(60)
		[Column,    Nullable] public string    KulfUtca                                    { get; set; } // nvarchar(60)
		[Column,    Nullable] public string    KulfUtcaJellege                             { get; set; } // varchar(20)
		[Column,    Nullable] public string    KulfHazszam                                 { get; set; } // varchar(10)
		[Column,    Nullable] public string    KulfEpulet                                  { get; set; } // nvarchar(10)
		[Column,    Nullable] public string    KulfLepcsohaz                               { get; set; } // nvarchar(10)
		[Column,    Nullable] public string    KulfEmelet                                  { get; set; } // nvarchar(8)
		/// <summary>
		/// The property name is spelled with a lower-case "ajto" here and in KulfBiztajto. Queries
		/// must use it as it stands.
		/// </summary>
		[Column,    Nullable] public string    Kulfajto                                    { get; set; } // nvarchar(10)
		/// <summary>
		/// A biztosítás címe
		/// </summary>
		[Column,    Nullable] public string    KulfBiztIranyitoszam                        { get; set; } // nchar(4)
		/// <summary>
		/// Foreign insurer address, following KulfBiztIranyitoszam with the same layout.
		/// </summary>
		[Column,    Nullable] public string    KulfBiztHelyseg                             { get; set; } // nvarchar(60)
		[Column,    Nullable] public string    KulfBiztUtca                                { get; set; } // nvarchar(60)
		[Column,    Nullable] public string    KulfBiztUtcaJellege                         { get; set; } // varchar(20)
		[Column,    Nullable] public string    KulfBiztHazszam                             { get; set; } // varchar(10)
		[Column,    Nullable] public string    KulfBiztEpulet                              { get; set; } // nvarchar(10)
		[Column,    Nullable] public string    KulfBiztLepcsohaz                           { get; set; } // nvarchar(10)
		[Column,    Nullable] public string    KulfBiztEmelet                              { get; set; } // nvarchar(8)
		[Column,    Nullable] public string    KulfBiztajto                                { get; set; } // nvarchar(10)
		/// <summary>
		/// 1 = Lakóhely, 2 = Postímcímre, 3 = Munkahely
		/// </summary>
		[Column, NotNull        ] public byte      BejelentesTipusa                            { get; set; } // tinyint
		/// <summary>
		/// Proof flags, three-state like the other bits.
		/// </summary>
		[Column,    Nullable] public bool?     BiztositasokIgazolas                        { get; set; } // bit
		[Column,    Nullable] public bool?     JovedelemIgazolas                           { get; set; } // bit
		/// <summary>
		/// Ez jelenleg mindig 0, de praxisában mindig üres, ahová 0-t tettek.
		/// Ezért az svr-zárás nem szokott áthárítani csládikedvezményt.
		/// </summary>
		[Column,    Nullable] public int?      CsaladiKedvOsszege                          { get; set; } // int
		/// <summary>
		/// Time of the benefit request, nullable, unlike the required EllatasMegnevezes below.
		/// </summary>
		[Column,    Nullable] public DateTime? EllatasKerelemIdopont                       { get; set; } // datetime
		/// <summary>
		/// 1 = Álláskeresési járadék, 2 = Álláskeresési támogatás, 3 = Rendszeres szociális ellátás igénylése
		/// </summary>
		[Column, NotNull        ] public string    EllatasMegnevezes                           { get; set; } // nvarchar(120)
		/// <summary>
		/// Honnan vehető fel, ha igénybe kell venni az ellátást.
		/// SV esetén t_svr - kérelem - Ellatastszuneteltetesek
		/// Sales esetén: t_igenyelt_ellatasok - ILyenKezdete mezőből
		/// </summary>
		[Column,    Nullable] public DateTime? EllatastSzuneteltetiKezdete                 { get; set; } // datetime
		/// <summary>
		/// Ha az ellátásban résztvesz-e.
		/// SV esetén t_svr - kérelem - Ellatastszuneteltetesek
		/// Sales esetén tfw-kben nincs ilyen letárolva, de naprakészen nem tartjuk 
		/// karban a TFW tárolásban, jelebntse csak ennyi a t_fogligfolap-ban.
		/// </summary>
		[Column,    Nullable] public bool?     EllatasbanReszesul                          { get; set; } // bit
		/// <summary>
		/// csak sales-os kérelemhez tartozik
		/// 
		/// A Biztosítottak Adatlapjára VAGY a Sales nyomtatványok Nyilatkozat füléről BiztJogvi nülnevű mező.
		/// </summary>
		[Column,    Nullable] public DateTime? BiztJogviKezdete                            { get; set; } // datetime
		/// <summary>
		/// svr "kérelem" lap - t_svr - EllatásKezdete
		/// 
		/// sales esetén tfw munkanap - BekezdesIdopont
		/// </summary>
		[Column,    Nullable] public DateTime? EllatasKezdete                              { get; set; } // datetime
	}
}
