/*
 * Maps each row of the dbo.v_Nem_Nullas_Szamfejtesek database view onto a plain object for
 * LinqToDB queries. The [Column] attribute binds every property to the view column of the same
 * name. NotNull or Nullable tells LinqToDB whether that column may hold NULL. The class has no
 * methods, no shared state and no call order. LinqToDB fills its instances when a query over this
 * view is run, and IsView=true marks the mapping as a view rather than a base table.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    /// <summary>
    /// The class name differs from the view name, so the explicit name in Table is what points
    /// queries at v_Nem_Nullas_Szamfejtesek, and Schema="dbo" makes the generated SQL qualify it.
    /// If the view is renamed, this string must change; the class name can stay as it is.
    /// </summary>
    [Table("v_Nem_Nullas_Szamfejtesek", Schema="dbo", IsView=true)]
    public class VNemNullasSzamfejtesek
    {
        /// <summary>
        /// No Column attribute here gives a Name, so each property maps to a column spelled exactly
        /// like the property. Renaming a property silently changes the column LinqToDB asks for,
        /// and the generated SQL then names a column the view may not have. SzamfejtKod is an int,
        /// so it holds values up to 2,147,483,647.
        /// </summary>
        [Column, NotNull] public int   SzamfejtKod         { get; set; }
        /// <summary>
        /// string is a reference type, so the C# type itself allows null. Only the NotNull flag
        /// records that the view column does not, and code that builds instances by hand can still
        /// leave Egyedijel null.
        /// </summary>
        [Column, NotNull] public string Egyedijel          { get; set; }
        /// <summary>
        /// Honap and HokoziSzama are byte, so they hold only 0 to 255. A view value outside that
        /// range cannot fit into these properties.
        /// </summary>
        [Column, NotNull] public byte   Honap              { get; set; }
        [Column, NotNull] public byte   HokoziSzama        { get; set; }
        /// <summary>
        /// From here most amounts are decimal, which keeps exact base-ten values. For example, 0.1m
        /// + 0.2m gives exactly 0.3m rather than a binary floating-point approximation.
        /// </summary>
        [Column, NotNull] public decimal Alapber           { get; set; }
        [Column, NotNull] public decimal Betegszabi        { get; set; }
        [Column, NotNull] public decimal Egyebjov          { get; set; }
        [Column, NotNull] public decimal Brutto            { get; set; }
        [Column, NotNull] public decimal Kodoslev          { get; set; }
        [Column, NotNull] public decimal Adoelo            { get; set; }
        [Column, NotNull] public decimal NRAdoelo          { get; set; }
        [Column, NotNull] public decimal NyjA              { get; set; }
        [Column, NotNull] public decimal Nyj               { get; set; }
        [Column, NotNull] public decimal MunkKnyp          { get; set; }
        [Column, NotNull] public decimal MunkTnyp          { get; set; }
        [Column, NotNull] public decimal OsszesLevonas     { get; set; }
        [Column, NotNull] public decimal Utalando          { get; set; }
        [Column, NotNull] public decimal Kifizetendo       { get; set; }
        /// <summary>
        /// Many amounts come in pairs such as EuhozzSzalap and EuhozzSz, KulonAdoAlap and KulonAdo,
        /// or Nyj and NyjKedvezmeny. The mapping does not link them, so any relation between the
        /// two values is computed by the view, not by this class.
        /// </summary>
        [Column, NotNull] public decimal EuhozzSzalap      { get; set; }
        [Column, NotNull] public decimal EuhozzSz          { get; set; }
        [Column, NotNull] public decimal Tappenzalap       { get; set; }
        [Column, NotNull] public decimal Tappenz           { get; set; }
        [Column, NotNull] public decimal RendJov           { get; set; }
        [Column, NotNull] public decimal NemRendJov        { get; set; }
        [Column, NotNull] public decimal BerKif            { get; set; }
        [Column, NotNull] public decimal CsaladiKedv       { get; set; }
        [Column, NotNull] public decimal Netto             { get; set; }
        [Column, NotNull] public decimal HokoziKif         { get; set; }
        [Column, NotNull] public decimal HokozuUtal        { get; set; }
        [Column, NotNull] public decimal NemAdosJov        { get; set; }
        [Column, NotNull] public decimal AdoKedv           { get; set; }
        [Column, NotNull] public decimal AdoCsokkentok     { get; set; }
        [Column, NotNull] public decimal Nyugdij           { get; set; }
        [Column, NotNull] public decimal Adoalap           { get; set; }
        [Column, NotNull] public decimal RAdoalap          { get; set; }
        [Column, NotNull] public decimal NRAdoalap         { get; set; }
        [Column, NotNull] public decimal AdoalapCsokkento  { get; set; }
        [Column, NotNull] public decimal BerTerhere        { get; set; }
        [Column, NotNull] public decimal TBterhere         { get; set; }
        [Column, NotNull] public decimal Koltsegterhere    { get; set; }
        [Column, NotNull] public decimal Adonyterhere      { get; set; }
        [Column, NotNull] public decimal Adovterhere       { get; set; }
        [Column, NotNull] public decimal Adonovelo         { get; set; }
        [Column, NotNull] public decimal OnalloTevAdo      { get; set; }
        [Column, NotNull] public decimal OnalloTevAdoAlap  { get; set; }
        [Column, NotNull] public decimal AdomentesAlap     { get; set; }
        [Column, NotNull] public decimal AdoalapNovelo     { get; set; }
        /// <summary>
        /// BiztKedvezmeny is an int among decimal columns, so it holds whole numbers only.
        /// Assigning a decimal to it in code needs an explicit cast, which truncates; for example,
        /// (int)12.7m gives 12.
        /// </summary>
        [Column, NotNull] public int   BiztKedvezmeny      { get; set; }
        [Column, NotNull] public decimal FelszolgalasidijAlap { get; set; }
        [Column, NotNull] public decimal Felszolgalasidij  { get; set; }
        [Column, NotNull] public decimal EkhoA             { get; set; }
        [Column, NotNull] public decimal EkhoSzja          { get; set; }
        [Column, NotNull] public decimal EkhoNyjO          { get; set; }
        [Column, NotNull] public decimal EkhoKifizetoi     { get; set; }
        [Column, NotNull] public decimal SzazalekosEUHO    { get; set; }
        [Column, NotNull] public decimal EkhoNyjA          { get; set; }
        [Column, NotNull] public decimal EgbT              { get; set; }
        [Column, NotNull] public decimal EgbP              { get; set; }
        [Column, NotNull] public decimal EgszolgJarulekAlap { get; set; }
        [Column, NotNull] public decimal EgszolgJarulek    { get; set; }
        [Column, NotNull] public decimal RegiEgbAlap       { get; set; }
        [Column, NotNull] public decimal FoglalkoztatoiNypKedvezmeny { get; set; }
        [Column, NotNull] public decimal EkhoEgbTA         { get; set; }
        [Column, NotNull] public decimal EkhoEgbT          { get; set; }
        [Column, NotNull] public decimal MEPAlap           { get; set; }
        [Column, NotNull] public decimal MEPJarulek        { get; set; }
        [Column, NotNull] public decimal TetelesKozteher   { get; set; }
        [Column, NotNull] public decimal KulonAdoAlap      { get; set; }
        [Column, NotNull] public decimal KulonAdo          { get; set; }
        [Column, NotNull] public decimal BKJAdoAlap        { get; set; }
        [Column, NotNull] public decimal BKJAdo            { get; set; }
        [Column, NotNull] public decimal ENPJAdoAlap       { get; set; }
        [Column, NotNull] public decimal ENPJAdo           { get; set; }
        [Column, NotNull] public decimal KAJAdoAlap        { get; set; }
        [Column, NotNull] public decimal KAJAdo            { get; set; }
        [Column, NotNull] public decimal KEJAdoAlap        { get; set; }
        [Column, NotNull] public decimal KEJAdo            { get; set; }
        [Column, NotNull] public decimal EUhozz            { get; set; }
        [Column, NotNull] public decimal TargyjutalomAdoAlap { get; set; }
        [Column, NotNull] public decimal TargyjutalomAdo   { get; set; }
        [Column, NotNull] public decimal OnalloTevkoltseg  { get; set; }
        [Column, NotNull] public decimal FigyelembevettAlapber { get; set; }
        [Column, NotNull] public decimal SzocHoosszesen    { get; set; }
        [Column, NotNull] public decimal SzocHoosszesenalap { get; set; }
        [Column, NotNull] public decimal FizetendoSzocHoosszesen { get; set; }
        [Column, NotNull] public decimal FizetendoSzocHoosszesenalap { get; set; }
        [Column, NotNull] public decimal TenylegesenFizetendoSzocHoosszesen { get; set; }
        [Column, NotNull] public decimal KozceluSzochoAlap { get; set; }
        [Column, NotNull] public decimal KozceluSzocho     { get; set; }
        [Column, NotNull] public decimal BerenkivuliHatarFelettiAlap { get; set; }
        [Column, NotNull] public decimal EhoAktualisEviAlap { get; set; }
        [Column, NotNull] public decimal EhoAktualisEviJarulek { get; set; }
        [Column, NotNull] public decimal UjEvKorkedvBiztJarAlap { get; set; }
        [Column, NotNull] public decimal UjEvKorkedvBiztJar { get; set; }
        [Column, NotNull] public decimal TavdijNoveloOrai  { get; set; }
        [Column, NotNull] public decimal TavdijOrai        { get; set; }
        [Column, NotNull] public decimal KataAlap          { get; set; }
        [Column, NotNull] public decimal KataAdo           { get; set; }
        [Column, NotNull] public decimal KIVAtbjalap       { get; set; }
        [Column, NotNull] public decimal KIVAOsztalekAlap  { get; set; }
        [Column, NotNull] public decimal KIVAadoalap       { get; set; }
        [Column, NotNull] public decimal KIVAado           { get; set; }
        [Column, NotNull] public decimal KIVAKedvAlap      { get; set; }
        [Column, NotNull] public decimal Kerekites         { get; set; }
        [Column, NotNull] public decimal SzochoJarulekKulonbozet { get; set; }
        [Column, NotNull] public decimal AtvallaltEgszolgJarulek { get; set; }
        [Column, NotNull] public decimal TenylegesenFizetendoEgszolgJarulek { get; set; }
        [Column, NotNull] public decimal NyjKedvezmeny     { get; set; }
        [Column, NotNull] public decimal EgbPKedvezmeny    { get; set; }
        [Column, NotNull] public decimal EgbTKedvezmeny    { get; set; }
        /// <summary>
        /// SzazalekosEUHO2 is a separate column from SzazalekosEUHO declared earlier. The two are
        /// read independently, and nothing in this class relates them.
        /// </summary>
        [Column, NotNull] public decimal SzazalekosEUHO2   { get; set; }
        /// <summary>
        /// SzamfejtesDatum is one of only two Nullable properties in the class; the other is
        /// TenylegesAdoalap at the end. Code reading it must handle a missing value, for example
        /// through HasValue or ??, before using the date.
        /// </summary>
        [Column, Nullable]public DateTime? SzamfejtesDatum    { get; set; }
        [Column, NotNull] public decimal ElsohazasKedv     { get; set; }
        [Column, NotNull] public decimal JuttatottPenzosszegFelettiResze { get; set; }
        [Column, NotNull] public decimal EkhoKifizetoiA    { get; set; }
        [Column, NotNull] public decimal MaganszemelySzocHoAlap { get; set; }
        [Column, NotNull] public decimal MaganszemelySzocHoOsszesen { get; set; }
        [Column, NotNull] public decimal NETAKKedv         { get; set; }
        [Column, NotNull] public decimal MunkaberSzocHoKedvezmenyalap { get; set; }
        [Column, NotNull] public decimal MunkaberSzocHoKedvezmeny { get; set; }
        [Column, NotNull] public decimal MunkaberNyjKedvezmenyAlap { get; set; }
        [Column, NotNull] public decimal MunkaberNyjKedvezmenyJarulek { get; set; }
        [Column, NotNull] public decimal MunkaberMEPKedvezmenyAlap { get; set; }
        [Column, NotNull] public decimal MunkaberMEPKedvezmenyJarulek { get; set; }
        [Column, NotNull] public decimal MunkaberEgbKedvezmenyAlap { get; set; }
        [Column, NotNull] public decimal MunkaberEgbTKedvezmeny { get; set; }
        [Column, NotNull] public decimal MunkaberEgbPKedvezmeny { get; set; }
        [Column, NotNull] public decimal KIVAKedvezmenyAlap { get; set; }
        [Column, NotNull] public decimal KIVAKedvezmeny    { get; set; }
        [Column, NotNull] public decimal KataKedvezmenyAdo { get; set; }
        [Column, NotNull] public decimal MunkaberFelszolgalasidijKedvezmenyAlap { get; set; }
        [Column, NotNull] public decimal MunkaberFelszolgalasidijKedvezmeny { get; set; }
        [Column, NotNull] public decimal TBJarulekA        { get; set; }
        [Column, NotNull] public decimal TBJarulek         { get; set; }
        [Column, NotNull] public decimal TBJarulekKedvezmeny { get; set; }
        [Column, NotNull] public decimal TBNyugdijJarulekA { get; set; }
        [Column, NotNull] public decimal TBNyugdijJarulek  { get; set; }
        [Column, NotNull] public decimal TBNyugdijJarulekKedvezmeny { get; set; }
        [Column, NotNull] public decimal EKHOTBJarulekA    { get; set; }
        [Column, NotNull] public decimal EKHOTBJarulek     { get; set; }
        /// <summary>
        /// The Kiegeszites columns sit beside earlier ones such as TBJarulek, KIVAado and the
        /// Szocho totals, but they are distinct view columns. The class never combines them, so any
        /// total across the two must be formed by the query or the caller.
        /// </summary>
        [Column, NotNull] public decimal TBJarulekAlapKiegeszites { get; set; }
        [Column, NotNull] public decimal SzochoOsszesenAlapKiegeszites { get; set; }
        [Column, NotNull] public decimal TBJarulekKiegeszites { get; set; }
        [Column, NotNull] public decimal SzochoOsszesenKiegeszites { get; set; }
        [Column, NotNull] public decimal KIVAadoAlapKiegeszites { get; set; }
        [Column, NotNull] public decimal KIVAadoKiegeszites { get; set; }
        [Column, NotNull] public decimal SzochoOsszesenAlapKiegeszitesKedvezmeny { get; set; }
        [Column, NotNull] public decimal SzochoOsszesenKiegeszitesKedvezmeny { get; set; }
        /// <summary>
        /// TenylegesAdoalap is decimal?, so unlike the other amounts a NULL from the view arrives
        /// as null instead of a number. Adding it to another decimal? in C# gives null when it is
        /// null, so use ?? 0m where a number is needed.
        /// </summary>
        [Column, Nullable]public decimal? TenylegesAdoalap     { get; set; }
    }
}
