/*
 * Maps one row of the dbo.t_SzamfejtMod table to a plain LinqToDB entity. Rows are identified by
 * the integer SzamfejtKod, and nearly every other column is a non-nullable decimal amount. Apart
 * from TenylegesAdoalap, every property is both read on select and written on insert and update,
 * so an instance is a full snapshot of the row. The class has no logic, validation or relations.
 * Any rules linking the amounts to each other live outside it.
 */
namespace Db.Model.PelriVex
{
    using System;
    using LinqToDB.Mapping;

    /// <summary>
    /// The schema and table name are given explicitly. No Column attribute below supplies a Name,
    /// so each column name is taken from its property name, and renaming a property changes the SQL
    /// column it binds to.
    /// </summary>
    [Table(Schema="dbo", Name="t_SzamfejtMod")]
    public class TSzamfejtMod
    {
        /// <summary>
        /// This is the only key column, so LinqToDB puts it in the WHERE clause when it updates or
        /// deletes an entity. It has no Identity attribute, so inserts send whatever value the
        /// caller set, which is 0 on a fresh instance.
        /// </summary>
        [PrimaryKey, NotNull             ] public int      SzamfejtKod               { get; set; }
        /// <summary>
        /// This is the only reference-typed column. It starts as null on a new instance even though
        /// it is declared NotNull, so callers should assign it before inserting.
        /// </summary>
        [Column,     NotNull             ] public string   Egyedijel                 { get; set; }
        /// <summary>
        /// This column is a byte, like the next one, so it holds only 0 to 255, unlike the decimal
        /// amounts that follow.
        /// </summary>
        [Column,     NotNull             ] public byte     Honap                     { get; set; }
        [Column,     NotNull             ] public byte     HokoziSzama               { get; set; }
        /// <summary>
        /// From here on, almost every column is a non-nullable decimal. Any amount not assigned
        /// before insert is written as 0, which is the C# default, rather than left to a database
        /// default.
        /// </summary>
        [Column,     NotNull             ] public decimal  Alapber                   { get; set; }
        [Column,     NotNull             ] public decimal  Betegszabi                { get; set; }
        [Column,     NotNull             ] public decimal  Egyebjov                  { get; set; }
        /// <summary>
        /// Nothing in this class computes this value from the columns around it. It is stored
        /// exactly as assigned, so any consistency between totals and their parts must be kept by
        /// the caller.
        /// </summary>
        [Column,     NotNull             ] public decimal  Brutto                    { get; set; }
        [Column,     NotNull             ] public decimal  Kodoslev                  { get; set; }
        [Column,     NotNull             ] public decimal  Adoelo                    { get; set; }
        [Column,     NotNull             ] public decimal  NRAdoelo                  { get; set; }
        /// <summary>
        /// This column and the next one differ only by the trailing A. They are separate columns,
        /// and each must be set on its own.
        /// </summary>
        [Column,     NotNull             ] public decimal  NyjA                      { get; set; }
        [Column,     NotNull             ] public decimal  Nyj                       { get; set; }
        [Column,     NotNull             ] public decimal  MunkKnyp                  { get; set; }
        [Column,     NotNull             ] public decimal  MunkTnyp                  { get; set; }
        [Column,     NotNull             ] public decimal  OsszesLevonas             { get; set; }
        [Column,     NotNull             ] public decimal  Utalando                  { get; set; }
        [Column,     NotNull             ] public decimal  Kifizetendo               { get; set; }
        /// <summary>
        /// This column is followed by another whose name shares its prefix. The same two-column
        /// pattern recurs throughout the class, but the mapping treats each column independently.
        /// </summary>
        [Column,     NotNull             ] public decimal  EuhozzSzalap              { get; set; }
        [Column,     NotNull             ] public decimal  EuhozzSz                  { get; set; }
        [Column,     NotNull             ] public decimal  Tappenzalap               { get; set; }
        [Column,     NotNull             ] public decimal  Tappenz                   { get; set; }
        [Column,     NotNull             ] public decimal  RendJov                   { get; set; }
        [Column,     NotNull             ] public decimal  NemRendJov                { get; set; }
        [Column,     NotNull             ] public decimal  BerKif                    { get; set; }
        [Column,     NotNull             ] public decimal  CsaladiKedv               { get; set; }
        [Column,     NotNull             ] public decimal  Netto                     { get; set; }
        [Column,     NotNull             ] public decimal  HokoziKif                 { get; set; }
        [Column,     NotNull             ] public decimal  HokozuUtal                { get; set; }
        [Column,     NotNull             ] public decimal  NemAdosJov                { get; set; }
        [Column,     NotNull             ] public decimal  AdoKedv                   { get; set; }
        [Column,     NotNull             ] public decimal  AdoCsokkentok             { get; set; }
        [Column,     NotNull             ] public decimal  Nyugdij                   { get; set; }
        [Column,     NotNull             ] public decimal  Adoalap                   { get; set; }
        [Column,     NotNull             ] public decimal  RAdoalap                  { get; set; }
        [Column,     NotNull             ] public decimal  NRAdoalap                 { get; set; }
        [Column,     NotNull             ] public decimal  AdoalapCsokkento          { get; set; }
        [Column,     NotNull             ] public decimal  BerTerhere                { get; set; }
        [Column,     NotNull             ] public decimal  TBterhere                 { get; set; }
        [Column,     NotNull             ] public decimal  Koltsegterhere            { get; set; }
        [Column,     NotNull             ] public decimal  Adonyterhere              { get; set; }
        [Column,     NotNull             ] public decimal  Adovterhere               { get; set; }
        [Column,     NotNull             ] public decimal  Adonovelo                 { get; set; }
        [Column,     NotNull             ] public decimal  OnalloTevAdo              { get; set; }
        [Column,     NotNull             ] public decimal  OnalloTevAdoAlap          { get; set; }
        [Column,     NotNull             ] public decimal  AdomentesAlap             { get; set; }
        [Column,     NotNull             ] public decimal  AdoalapNovelo             { get; set; }
        /// <summary>
        /// This is the one integer among the amounts besides the key. It cannot hold fractions, and
        /// adding it to a decimal column in code widens it implicitly to decimal.
        /// </summary>
        [Column,     NotNull             ] public int      BiztKedvezmeny            { get; set; }
        [Column,     NotNull             ] public decimal  FelszolgalasidijAlap      { get; set; }
        [Column,     NotNull             ] public decimal  Felszolgalasidij          { get; set; }
        [Column,     NotNull             ] public decimal  EkhoA                     { get; set; }
        [Column,     NotNull             ] public decimal  EkhoSzja                  { get; set; }
        [Column,     NotNull             ] public decimal  EkhoNyjO                  { get; set; }
        [Column,     NotNull             ] public decimal  EkhoKifizetoi             { get; set; }
        /// <summary>
        /// A second column with the same name plus a trailing 2 appears further down. Both are
        /// mapped and stored separately.
        /// </summary>
        [Column,     NotNull             ] public decimal  SzazalekosEUHO            { get; set; }
        [Column,     NotNull             ] public decimal  EkhoNyjA                  { get; set; }
        [Column,     NotNull             ] public decimal  EgbT                      { get; set; }
        [Column,     NotNull             ] public decimal  EgbP                      { get; set; }
        [Column,     NotNull             ] public decimal  EgszolgJarulekAlap        { get; set; }
        [Column,     NotNull             ] public decimal  EgszolgJarulek            { get; set; }
        [Column,     NotNull             ] public decimal  RegiEgbAlap               { get; set; }
        /// <summary>
        /// Unlike the StartExtra10 pair further down, this base column has no matching amount
        /// column next to it.
        /// </summary>
        [Column,     NotNull             ] public decimal  StartExtra0Alap           { get; set; }
        [Column,     NotNull             ] public decimal  SzakkepzesiAlap           { get; set; }
        [Column,     NotNull             ] public decimal  SzakkepzesiOsszeg         { get; set; }
        [Column,     NotNull             ] public decimal  FoglalkoztatoiNypKedvezmeny { get; set; }
        [Column,     NotNull             ] public decimal  EkhoEgbTA                 { get; set; }
        [Column,     NotNull             ] public decimal  EkhoEgbT                  { get; set; }
        /// <summary>
        /// The columns from here through MEPJarulek come in pairs: a name ending in Alap followed
        /// by the same prefix ending in Jarulek.
        /// </summary>
        [Column,     NotNull             ] public decimal  Palyakezdo10Alap          { get; set; }
        [Column,     NotNull             ] public decimal  Palyakezdo10Jarulek       { get; set; }
        [Column,     NotNull             ] public decimal  Palyakezdo20Alap          { get; set; }
        [Column,     NotNull             ] public decimal  Palyakezdo20Jarulek       { get; set; }
        [Column,     NotNull             ] public decimal  StartExtra10Alap          { get; set; }
        [Column,     NotNull             ] public decimal  StartExtra10Jarulek       { get; set; }
        [Column,     NotNull             ] public decimal  StartPlusz10Alap          { get; set; }
        [Column,     NotNull             ] public decimal  StartPlusz10Jarulek       { get; set; }
        [Column,     NotNull             ] public decimal  StartPlusz20Alap          { get; set; }
        [Column,     NotNull             ] public decimal  StartPlusz20Jarulek       { get; set; }
        [Column,     NotNull             ] public decimal  MEPAlap                   { get; set; }
        [Column,     NotNull             ] public decimal  MEPJarulek                { get; set; }
        [Column,     NotNull             ] public decimal  TetelesKozteher           { get; set; }
        /// <summary>
        /// Pairs continue here, with a name ending in AdoAlap followed by one ending in Ado. BKJ,
        /// ENPJ, KAJ and KEJ each get one pair.
        /// </summary>
        [Column,     NotNull             ] public decimal  KulonAdoAlap              { get; set; }
        [Column,     NotNull             ] public decimal  KulonAdo                  { get; set; }
        [Column,     NotNull             ] public decimal  BKJAdoAlap                { get; set; }
        [Column,     NotNull             ] public decimal  BKJAdo                    { get; set; }
        [Column,     NotNull             ] public decimal  ENPJAdoAlap               { get; set; }
        [Column,     NotNull             ] public decimal  ENPJAdo                   { get; set; }
        [Column,     NotNull             ] public decimal  KAJAdoAlap                { get; set; }
        [Column,     NotNull             ] public decimal  KAJAdo                    { get; set; }
        [Column,     NotNull             ] public decimal  KEJAdoAlap                { get; set; }
        [Column,     NotNull             ] public decimal  KEJAdo                    { get; set; }
        /// <summary>
        /// This name differs only in letter case from EuhozzSz and EuhozzSzalap above, but it is a
        /// distinct property and column.
        /// </summary>
        [Column,     NotNull             ] public decimal  EUhozz                    { get; set; }
        [Column,     NotNull             ] public decimal  TargyjutalomAdoAlap       { get; set; }
        [Column,     NotNull             ] public decimal  TargyjutalomAdo           { get; set; }
        [Column,     NotNull             ] public decimal  OnalloTevkoltseg          { get; set; }
        [Column,     NotNull             ] public decimal  FigyelembevettAlapber     { get; set; }
        [Column,     NotNull             ] public decimal  SzocHoosszesen            { get; set; }
        [Column,     NotNull             ] public decimal  SzocHoosszesenalap        { get; set; }
        /// <summary>
        /// This column and its base partner both sit alongside the SzocHoosszesen pair above. The
        /// TenylegesenFizetendo column a few lines below is stored in addition to them, not derived
        /// from them here.
        /// </summary>
        [Column,     NotNull             ] public decimal  FizetendoSzocHoosszesen   { get; set; }
        [Column,     NotNull             ] public decimal  FizetendoSzocHoosszesenalap { get; set; }
        [Column,     NotNull             ] public decimal  StartBonuszAlap           { get; set; }
        [Column,     NotNull             ] public decimal  TenylegesenFizetendoSzocHoosszesen { get; set; }
        [Column,     NotNull             ] public decimal  KozceluSzochoAlap         { get; set; }
        [Column,     NotNull             ] public decimal  KozceluSzocho             { get; set; }
        [Column,     NotNull             ] public decimal  KarrierHidAlap            { get; set; }
        [Column,     NotNull             ] public decimal  KarrierHidJarulek         { get; set; }
        [Column,     NotNull             ] public decimal  RehabKartyaAlap           { get; set; }
        [Column,     NotNull             ] public decimal  BerenkivuliHatarFelettiAlap { get; set; }
        [Column,     NotNull             ] public decimal  MvMkVallalkozoiAlap       { get; set; }
        [Column,     NotNull             ] public decimal  ReszmunkaidosFoglalkoztatoiKedvezmenyAlap { get; set; }
        [Column,     NotNull             ] public decimal  ReszmunkaidosFoglalkoztatoiJarulek { get; set; }
        /// <summary>
        /// The pairs from here on follow the same base-then-amount naming, with Alap on the first
        /// column of each pair.
        /// </summary>
        [Column,     NotNull             ] public decimal  EhoAktualisEviAlap        { get; set; }
        [Column,     NotNull             ] public decimal  EhoAktualisEviJarulek     { get; set; }
        [Column,     NotNull             ] public decimal  UjEvKorkedvBiztJarAlap    { get; set; }
        [Column,     NotNull             ] public decimal  UjEvKorkedvBiztJar        { get; set; }
        [Column,     NotNull             ] public decimal  TavdijNoveloOrai          { get; set; }
        [Column,     NotNull             ] public decimal  TavdijOrai                { get; set; }
        [Column,     NotNull             ] public decimal  KataAlap                  { get; set; }
        [Column,     NotNull             ] public decimal  KataAdo                   { get; set; }
        [Column,     NotNull             ] public decimal  SzakkepzesiKedvAlap       { get; set; }
        [Column,     NotNull             ] public decimal  SzakkepzesiKedvKedvezmeny { get; set; }
        [Column,     NotNull             ] public decimal  TenylegesenFizetendoSzakkepzesiOsszeg { get; set; }
        /// <summary>
        /// The KIVA columns run through KIVAKedvAlap and resume further down. They are a group of
        /// separate columns only by name, because nothing here ties them together.
        /// </summary>
        [Column,     NotNull             ] public decimal  KIVAtbjalap               { get; set; }
        [Column,     NotNull             ] public decimal  KIVAOsztalekAlap          { get; set; }
        [Column,     NotNull             ] public decimal  KIVAadoalap               { get; set; }
        [Column,     NotNull             ] public decimal  KIVAado                   { get; set; }
        [Column,     NotNull             ] public decimal  KIVAKedvAlap              { get; set; }
        /// <summary>
        /// This is stored like any other amount. The class does not apply it to any total.
        /// </summary>
        [Column,     NotNull             ] public decimal  Kerekites                 { get; set; }
        [Column,     NotNull             ] public decimal  SzochoJarulekKulonbozet   { get; set; }
        [Column,     NotNull             ] public decimal  AtvallaltEgszolgJarulek   { get; set; }
        [Column,     NotNull             ] public decimal  TenylegesenFizetendoEgszolgJarulek { get; set; }
        /// <summary>
        /// The columns from here through EgbTKedvezmeny hold amounts named after earlier columns
        /// plus Kedvezmeny. They are kept as separate columns and are not subtracted from anything
        /// here.
        /// </summary>
        [Column,     NotNull             ] public decimal  NyjKedvezmeny             { get; set; }
        [Column,     NotNull             ] public decimal  EgbPKedvezmeny            { get; set; }
        [Column,     NotNull             ] public decimal  EgbTKedvezmeny            { get; set; }
        [Column,     NotNull             ] public decimal  SzazalekosEUHO2           { get; set; }
        [Column,     NotNull             ] public decimal  ElsohazasKedv             { get; set; }
        [Column,     NotNull             ] public decimal  JuttatottPenzosszegFelettiResze { get; set; }
        [Column,     NotNull             ] public decimal  EkhoKifizetoiA            { get; set; }
        [Column,     NotNull             ] public decimal  MaganszemelySzocHoAlap    { get; set; }
        [Column,     NotNull             ] public decimal  MaganszemelySzocHoOsszesen { get; set; }
        [Column,     NotNull             ] public decimal  NETAKKedv                 { get; set; }
        /// <summary>
        /// The Munkaber columns that follow pair a base column, usually ending in Alap, with its
        /// amount, and the EgbKedvezmenyAlap base has two amount columns after it.
        /// </summary>
        [Column,     NotNull             ] public decimal  MunkaberSzocHoKedvezmenyalap { get; set; }
        [Column,     NotNull             ] public decimal  MunkaberSzocHoKedvezmeny  { get; set; }
        [Column,     NotNull             ] public decimal  MunkaberSzakkepzesiKedvezmenyAlap { get; set; }
        [Column,     NotNull             ] public decimal  MunkaberSzakkepzesiKedvezmeny { get; set; }
        [Column,     NotNull             ] public decimal  MunkaberNyjKedvezmenyAlap { get; set; }
        [Column,     NotNull             ] public decimal  MunkaberNyjKedvezmenyJarulek { get; set; }
        [Column,     NotNull             ] public decimal  MunkaberMEPKedvezmenyAlap { get; set; }
        [Column,     NotNull             ] public decimal  MunkaberMEPKedvezmenyJarulek { get; set; }
        [Column,     NotNull             ] public decimal  MunkaberEgbKedvezmenyAlap { get; set; }
        [Column,     NotNull             ] public decimal  MunkaberEgbTKedvezmeny    { get; set; }
        [Column,     NotNull             ] public decimal  MunkaberEgbPKedvezmeny    { get; set; }
        [Column,     NotNull             ] public decimal  KIVAKedvezmenyAlap        { get; set; }
        [Column,     NotNull             ] public decimal  KIVAKedvezmeny            { get; set; }
        [Column,     NotNull             ] public decimal  KataKedvezmenyAdo         { get; set; }
        [Column,     NotNull             ] public decimal  MunkaberFelszolgalasidijKedvezmenyAlap { get; set; }
        [Column,     NotNull             ] public decimal  MunkaberFelszolgalasidijKedvezmeny { get; set; }
        /// <summary>
        /// The TB columns come in groups of three: an A variant, a plain one and a Kedvezmeny one.
        /// Each of the three is stored separately.
        /// </summary>
        [Column,     NotNull             ] public decimal  TBJarulekA                { get; set; }
        [Column,     NotNull             ] public decimal  TBJarulek                 { get; set; }
        [Column,     NotNull             ] public decimal  TBJarulekKedvezmeny       { get; set; }
        [Column,     NotNull             ] public decimal  TBNyugdijJarulekA         { get; set; }
        [Column,     NotNull             ] public decimal  TBNyugdijJarulek          { get; set; }
        [Column,     NotNull             ] public decimal  TBNyugdijJarulekKedvezmeny { get; set; }
        [Column,     NotNull             ] public decimal  EKHOTBJarulekA            { get; set; }
        [Column,     NotNull             ] public decimal  EKHOTBJarulek             { get; set; }
        /// <summary>
        /// The columns from here through SzakkepzesiKiegeszitesKedvezmeny form the Kiegeszites
        /// group. Each base column ending in AlapKiegeszites is listed ahead of its amount column.
        /// </summary>
        [Column,     NotNull             ] public decimal  TBJarulekAlapKiegeszites  { get; set; }
        [Column,     NotNull             ] public decimal  SzochoOsszesenAlapKiegeszites { get; set; }
        [Column,     NotNull             ] public decimal  TBJarulekKiegeszites      { get; set; }
        [Column,     NotNull             ] public decimal  SzochoOsszesenKiegeszites { get; set; }
        [Column,     NotNull             ] public decimal  KIVAadoAlapKiegeszites    { get; set; }
        [Column,     NotNull             ] public decimal  KIVAadoKiegeszites        { get; set; }
        [Column,     NotNull             ] public decimal  SzochoOsszesenAlapKiegeszitesKedvezmeny { get; set; }
        [Column,     NotNull             ] public decimal  SzochoOsszesenKiegeszitesKedvezmeny { get; set; }
        [Column,     NotNull             ] public decimal  SzakkepzesiAlapKiegeszites { get; set; }
        [Column,     NotNull             ] public decimal  SzakkepzesiKiegeszites    { get; set; }
        [Column,     NotNull             ] public decimal  SzakkepzesiAlapKiegeszitesKedvezmeny { get; set; }
        [Column,     NotNull             ] public decimal  SzakkepzesiKiegeszitesKedvezmeny { get; set; }
        /// <summary>
        /// This is an ordinary non-nullable decimal column like those before it. It is written on
        /// insert and update.
        /// </summary>
        [Column,     NotNull             ] public decimal  Kedv25ev                  { get; set; }
        /// <summary>
        /// This is the only nullable column. It is skipped on both insert and update, so a value
        /// assigned in code is never written back, and it is filled only when the row is read. A
        /// NULL in the table arrives as a null decimal, so readers must handle that case.
        /// </summary>
        [Column(SkipOnInsert=true,SkipOnUpdate=true),Nullable] public decimal?  TenylegesAdoalap           { get; set; }
        /// <summary>
        /// After the read-only column above, the mapping returns to normal: this column and the two
        /// that follow are written on insert and update again.
        /// </summary>
        [Column,     NotNull             ] public decimal  SzochoKedvezmeny2284Alap  { get; set; }
        [Column,     NotNull             ] public decimal  SzochoKedvezmeny2284      { get; set; }
        /// <summary>
        /// This is the last mapped column. When LinqToDB updates an entity, it writes this column
        /// and every other mapped one except the key and TenylegesAdoalap, so an instance built
        /// with only a few amounts set will overwrite the rest with 0.
        /// </summary>
        [Column,     NotNull             ] public decimal  EkhoKifizetoiKedvezmeny   { get; set; }
    }
}
