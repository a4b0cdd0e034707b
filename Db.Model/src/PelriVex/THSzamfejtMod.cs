/*
 * Maps one row of the dbo.t_HSzamfejtMod table to a plain LinqToDB entity, so LinqToDB queries,
 * inserts and updates read and write these properties as columns. The class holds no logic: every
 * member is an auto-property whose attributes give only the column's nullability and key role.
 * Each property name is also its column name, because no Column attribute gives a Name.
 * HSzamfejtKod identifies the row and is followed by one string, two byte and one date column; the
 * rest are decimal amounts, and one of them, TenylegesAdoalap, is read back but never written by
 * LinqToDB.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
    /// <summary>
    /// Schema and Name are set here, so generated SQL targets [dbo].[t_HSzamfejtMod] whatever the
    /// class is called. Renaming the class leaves the SQL unchanged, while changing these values
    /// redirects every query built on this type.
    /// </summary>
    [Table(Schema ="dbo", Name = "t_HSzamfejtMod")]
    public class THSzamfejtMod
    {

		/// <summary>
		/// This is the only key column, and LinqToDB puts it in the WHERE clause when it updates or
		/// deletes through an entity object, so it must be set before such calls. It has no
		/// Identity attribute, so an insert sends whatever the property holds, and a freshly
		/// created object sends 0.
		/// </summary>
		[PrimaryKey, NotNull] public int      HSzamfejtKod        { get; set; } 
		/// <summary>
		/// NotNull only tells LinqToDB that the column can't hold NULL; nothing in this class stops
		/// a null string being assigned. The varchar(10) noted in the trailing comment is not
		/// checked in C# either, so string length is left to the database.
		/// </summary>
		[Column,     NotNull] public string   Egyedijel           { get; set; } // varchar(10)
		/// <summary>
		/// byte matches the tinyint named in the comment, so values stay within 0–255 on both sides
		/// and nothing is narrowed when a row is read or written.
		/// </summary>
		[Column,     NotNull] public byte     Honap               { get; set; } // tinyint
		[Column,     NotNull] public byte     HokoziSzama         { get; set; } // tinyint
		/// <summary>
		/// This is the only column marked Nullable that inserts and updates actually write, so a
		/// null here is stored as SQL NULL.
		/// </summary>
		[Column,    Nullable] public DateTime? HokoziDatuma        { get; set; } // datetime
		/// <summary>
		/// From here on each amount is a non-nullable decimal marked NotNull, except
		/// TenylegesAdoalap. A new object therefore holds 0 in every amount it wasn't given, and an
		/// insert writes those zeros: setting only Alapber = 250000 and Brutto = 250000 stores 0 in
		/// Betegszabi, Egyebjov and all the others. The trailing comments name SQL Server money,
		/// which has a far smaller range than decimal, so larger values can't be stored.
		/// </summary>
		[Column,     NotNull] public decimal  Alapber             { get; set; } // money
		[Column,     NotNull] public decimal  Betegszabi          { get; set; } // money
		[Column,     NotNull] public decimal  Egyebjov            { get; set; } // money
		[Column,     NotNull] public decimal  Brutto              { get; set; } // money
		[Column,     NotNull] public decimal  Kodoslev            { get; set; } // money
		[Column,     NotNull] public decimal  Adoelo              { get; set; } // money
		[Column,     NotNull] public decimal  NyjA                { get; set; } // money
		[Column,     NotNull] public decimal  Nyj                 { get; set; } // money
		[Column,     NotNull] public decimal  MunkKnyp            { get; set; } // money
		[Column,     NotNull] public decimal  MunkTnyp            { get; set; } // money
		[Column,     NotNull] public decimal  OsszesLevonas       { get; set; } // money
		[Column,     NotNull] public decimal  Utalando            { get; set; } // money
		[Column,     NotNull] public decimal  Kifizetendo         { get; set; } // money
		[Column,     NotNull] public decimal  EuhozzSzalap        { get; set; } // money
		[Column,     NotNull] public decimal  EuhozzSz            { get; set; } // money
		[Column,     NotNull] public decimal  Tappenzalap         { get; set; } // money
		[Column,     NotNull] public decimal  Tappenz             { get; set; } // money
		[Column,     NotNull] public decimal  RendJov             { get; set; } // money
		[Column,     NotNull] public decimal  NemRendJov          { get; set; } // money
		[Column,     NotNull] public decimal  BerKif              { get; set; } // money
		[Column,     NotNull] public decimal  CsaladiKedv         { get; set; } // money
		[Column,     NotNull] public decimal  Netto               { get; set; } // money
		[Column,     NotNull] public decimal  HokoziKif           { get; set; } // money
		[Column,     NotNull] public decimal  HokozuUtal          { get; set; } // money
		[Column,     NotNull] public decimal  NemAdosJov          { get; set; } // money
		[Column,     NotNull] public decimal  AdoKedv             { get; set; } // money
		/// <summary>
		/// Property names are used verbatim as column names, so the uneven spacing in these
		/// declarations doesn't matter but the spelling does. Renaming a property such as this one
		/// changes the column LinqToDB asks for, unless a Name is added to its Column attribute.
		/// </summary>
		[Column,     NotNull] public decimal  FelszolgalasidijAlap        { get; set; } // money
		[Column,     NotNull] public decimal  Felszolgalasidij               { get; set; } // money
		[Column,     NotNull] public decimal  EkhoA               { get; set; } // money
		[Column,     NotNull] public decimal  EkhoSzja            { get; set; } // money
		[Column,     NotNull] public decimal  EkhoNyjO            { get; set; } // money
		[Column,     NotNull] public decimal  EkhoKifizetoi       { get; set; } // money
		[Column,     NotNull] public decimal  SzazalekosEUHO      { get; set; } // money
		[Column,     NotNull] public decimal  EkhoNyjA            { get; set; } // money
		[Column,     NotNull] public decimal  EgbT                { get; set; } // money
		[Column,     NotNull] public decimal  EgbP                { get; set; } // money
		[Column,     NotNull] public decimal  EgszolgJarulekAlap  { get; set; } // money
		[Column,     NotNull] public decimal  EgszolgJarulek      { get; set; } // money
		[Column,     NotNull] public decimal  RegiEgbAlap         { get; set; } // money
		[Column,     NotNull] public decimal  SzakkepzesiAlap     { get; set; } // money
		[Column,     NotNull] public decimal  SzakkepzesiOsszeg   { get; set; } // money
		[Column,     NotNull] public decimal  FoglalkoztatoiNypKedvezmeny       { get; set; } // money
		[Column,     NotNull] public decimal  EkhoEgbTA           { get; set; } // money
		[Column,     NotNull] public decimal  EkhoEgbT            { get; set; } // money
		[Column,     NotNull] public decimal  MEPAlap             { get; set; } // money
		[Column,     NotNull] public decimal  MEPJarulek          { get; set; } // money
		[Column,     NotNull] public decimal  TetelesKozteher     { get; set; } // money
		[Column,     NotNull] public decimal  KulonAdoAlap        { get; set; } // money
		[Column,     NotNull] public decimal  KulonAdo            { get; set; } // money
		[Column,     NotNull] public decimal  BKJAdoAlap          { get; set; } // money
		[Column,     NotNull] public decimal  BKJAdo              { get; set; } // money
		[Column,     NotNull] public decimal  ENPJAdoAlap         { get; set; } // money
		[Column,     NotNull] public decimal  ENPJAdo             { get; set; } // money
		[Column,     NotNull] public decimal  KAJAdoAlap          { get; set; } // money
		[Column,     NotNull] public decimal  KAJAdo              { get; set; } // money
		[Column,     NotNull] public decimal  KEJAdoAlap          { get; set; } // money
		[Column,     NotNull] public decimal  KEJAdo              { get; set; } // money
		[Column,     NotNull] public decimal  EUhozz              { get; set; } // money
		[Column,     NotNull] public decimal  TargyjutalomAdoAlap { get; set; } // money
		[Column,     NotNull] public decimal  TargyjutalomAdo     { get; set; } // money
		[Column,     NotNull] public decimal  OnalloTevkoltseg    { get; set; } // money
		[Column,     NotNull] public decimal  FigyelembevettAlapber        { get; set; } // money
		/// <summary>
		/// Each of these is a stored column, not a computed property: LinqToDB writes exactly the
		/// value the object holds, whatever the other amounts contain.
		/// </summary>
		[Column,     NotNull] public decimal  SzocHoosszesen      { get; set; } // money
		[Column,     NotNull] public decimal  SzocHoosszesenalap  { get; set; } // money
		[Column,     NotNull] public decimal  FizetendoSzocHoosszesen      { get; set; } // money
		[Column,     NotNull] public decimal  FizetendoSzocHoosszesenalap  { get; set; } // money
		[Column,     NotNull] public decimal  TenylegesenFizetendoSzocHoosszesen { get; set; } // money
		[Column,     NotNull] public decimal  KozceluSzochoAlap   { get; set; } // money
		[Column,     NotNull] public decimal  KozceluSzocho       { get; set; } // money
		[Column,     NotNull] public decimal  BerenkivuliHatarFelettiAlap { get; set; } // money
		[Column,     NotNull] public decimal  EhoAktualisEviAlap          { get; set; } // money
		[Column,     NotNull] public decimal  EhoAktualisEviJarulek       { get; set; } // money
		[Column,     NotNull] public decimal  Adoalap             { get; set; } // money
		[Column,     NotNull] public decimal  UjEvKorkedvBiztJarAlap  { get; set; } // money
		[Column,     NotNull] public decimal  UjEvKorkedvBiztJar      { get; set; } // money
		[Column,     NotNull] public decimal  TavdijNoveloOrai { get; set; } // money
		[Column,     NotNull] public decimal  TavdijOrai          { get; set; } // money
		[Column,     NotNull] public decimal  KataAlap            { get; set; } // money
		[Column,     NotNull] public decimal  KataAdo             { get; set; } // money
		[Column,     NotNull] public decimal  SzakkepzesiKedvAlap { get; set; } // money
		[Column,     NotNull] public decimal  SzakkepzesiKedvKedvezmeny { get; set; } // money
		[Column,     NotNull] public decimal  TenylegesenFizetendoSzakkepzesiOsszeg { get; set; } // money
		[Column,     NotNull] public decimal  KIVAtbjalap         { get; set; } // money
		[Column,     NotNull] public decimal  KIVAOsztalekAlap    { get; set; } // money
		[Column,     NotNull] public decimal  KIVAadoalap         { get; set; } // money
		[Column,     NotNull] public decimal  KIVAado             { get; set; } // money
		[Column,     NotNull] public decimal  KIVAKedvAlap        { get; set; } // money
		/// <summary>
		/// No property is derived from another, so changing one amount in memory leaves any related
		/// columns as they were until the code that fills this object sets them too.
		/// </summary>
		[Column,     NotNull] public decimal  Kerekites           { get; set; } // money
		[Column,     NotNull] public decimal  SzochoJarulekKulonbozet      { get; set; } // money
		[Column,     NotNull] public decimal  AtvallaltEgszolgJarulek      { get; set; } // money
		[Column,     NotNull] public decimal  TenylegesenFizetendoEgszolgJarulek { get; set; } // money
		[Column,     NotNull] public decimal  NyjKedvezmeny       { get; set; } // money
		[Column,     NotNull] public decimal  EgbPKedvezmeny      { get; set; } // money
		[Column,     NotNull] public decimal  EgbTKedvezmeny      { get; set; } // money
		/// <summary>
		/// SzazalekosEUHO2 is a separate column from SzazalekosEUHO above; this class keeps no link
		/// between the two values.
		/// </summary>
		[Column,     NotNull] public decimal  SzazalekosEUHO2     { get; set; } // money
		[Column,     NotNull] public decimal  ElsohazasKedv       { get; set; } // money
		[Column,     NotNull] public decimal  JuttatottPenzosszegFelettiResze { get; set; } // money
		[Column,     NotNull] public decimal  EkhoKifizetoiA      { get; set; } // money
		[Column,     NotNull] public decimal  MaganszemelySzocHoAlap       { get; set; } // money
		[Column,     NotNull] public decimal  MaganszemelySzocHoOsszesen   { get; set; } // money
		[Column,     NotNull] public decimal  NETAKKedv                    { get; set; } // money
		[Column,     NotNull] public decimal  MunkaberSzocHoKedvezmenyalap { get; set; } // money
		[Column,     NotNull] public decimal  MunkaberSzocHoKedvezmeny     { get; set; } // money
		/// <summary>
		/// These amounts are passed to the database unchanged: the class checks neither sign nor
		/// scale, so a negative or oversized value goes out as given.
		/// </summary>
		[Column,     NotNull] public decimal  MunkaberSzakkepzesiKedvezmenyAlap { get; set; } // money
		[Column,     NotNull] public decimal  MunkaberSzakkepzesiKedvezmeny      { get; set; } // money
		[Column,     NotNull] public decimal  MunkaberNyjKedvezmenyAlap          { get; set; } // money
		[Column,     NotNull] public decimal  MunkaberNyjKedvezmenyJarulek       { get; set; } // money
		[Column,     NotNull] public decimal  MunkaberMEPKedvezmenyAlap          { get; set; } // money
		[Column,     NotNull] public decimal  MunkaberMEPKedvezmenyJarulek       { get; set; } // money
		[Column,     NotNull] public decimal  MunkaberEgbKedvezmenyAlap          { get; set; } // money
		[Column,     NotNull] public decimal  MunkaberEgbTKedvezmeny             { get; set; } // money
		[Column,     NotNull] public decimal  MunkaberEgbPKedvezmeny             { get; set; } // money
		[Column,     NotNull] public decimal  KIVAKedvezmenyAlap   { get; set; } // money
		[Column,     NotNull] public decimal  KIVAKedvezmeny       { get; set; } // money
		[Column,     NotNull] public decimal  KataKedvezmenyAdo    { get; set; } // money
		[Column,     NotNull] public decimal  MunkaberFelszolgalasidijKedvezmenyAlap { get; set; } // money
		[Column,     NotNull] public decimal  MunkaberFelszolgalasidijKedvezmeny      { get; set; } // money
		[Column,     NotNull] public decimal  TBJarulekA          { get; set; } // money
		[Column,     NotNull] public decimal  TBJarulek           { get; set; } // money
		[Column,     NotNull] public decimal  TBJarulekKedvezmeny { get; set; } // money
		[Column,     NotNull] public decimal  TBNyugdijJarulekA   { get; set; } // money
		[Column,     NotNull] public decimal  TBNyugdijJarulek    { get; set; } // money
		[Column,     NotNull] public decimal  TBNyugdijJarulekKedvezmeny { get; set; } // money
		[Column,     NotNull] public decimal  EKHOTBJarulekA      { get; set; } // money
		[Column,     NotNull] public decimal  EKHOTBJarulek       { get; set; } // money
		/// <summary>
		/// The Kiegeszites columns that follow are ordinary NotNull amounts like the rest. Nothing
		/// here ties them to the similarly named columns earlier, so keeping them consistent is the
		/// job of whoever fills the object.
		/// </summary>
		[Column,     NotNull] public decimal  TBJarulekAlapKiegeszites                { get; set; } // money
		[Column,     NotNull] public decimal  SzochoOsszesenAlapKiegeszites           { get; set; } // money
		[Column,     NotNull] public decimal  TBJarulekKiegeszites                    { get; set; } // money
		[Column,     NotNull] public decimal  SzochoOsszesenKiegeszites               { get; set; } // money
		[Column,     NotNull] public decimal  KIVAadoAlapKiegeszites                  { get; set; } // money
		[Column,     NotNull] public decimal  KIVAadoKiegeszites                      { get; set; } // money
		[Column,     NotNull] public decimal  SzochoOsszesenAlapKiegeszitesKedvezmeny { get; set; } // money
		[Column,     NotNull] public decimal  SzochoOsszesenKiegeszitesKedvezmeny     { get; set; } // money
		[Column,     NotNull] public decimal  SzakkepzesiAlapKiegeszites              { get; set; } // money
		[Column,     NotNull] public decimal  SzakkepzesiKiegeszites                  { get; set; } // money
		[Column,     NotNull] public decimal  SzakkepzesiAlapKiegeszitesKedvezmeny    { get; set; } // money
		[Column,     NotNull] public decimal  SzakkepzesiKiegeszitesKedvezmeny        { get; set; } // money
		/// <summary>
		/// Kedv25ev is an ordinary stored amount; the digits in its name have no effect, since the
		/// mapping uses the name exactly as written.
		/// </summary>
		[Column,     NotNull] public decimal  Kedv25ev            { get; set; } // money
        /// <summary>
        /// SkipOnInsert and SkipOnUpdate leave this column out of the INSERT and UPDATE statements
        /// that LinqToDB builds from an object, so assigning it in code never reaches the database.
        /// It gets a value only when a query reads the row. Because it is decimal?, an object
        /// created in code starts with null here, and a NULL in the column reads back as null.
        /// </summary>
        [Column(SkipOnInsert = true, SkipOnUpdate = true), Nullable]
        public decimal? TenylegesAdoalap { get; set; } // money
		/// <summary>
		/// This is mapped like the amounts before TenylegesAdoalap; its place after the skipped
		/// column has no effect, because LinqToDB matches columns by name, not by position.
		/// </summary>
		[Column,     NotNull] public decimal  SzochoKedvezmeny2284Alap { get; set; } // money
		[Column,     NotNull] public decimal  SzochoKedvezmeny2284     { get; set; } // money
		/// <summary>
		/// This is the last mapped amount. A column added to t_HSzamfejtMod needs its own property
		/// here, because LinqToDB selects only the mapped columns when it reads this entity.
		/// </summary>
		[Column,     NotNull] public decimal  EkhoKifizetoiKedvezmeny  { get; set; } // money
    }
}
