/*
 * Maps two SQL Server views in the dbo schema to classes so that LinqToDB can read their rows as
 * typed objects and translate LINQ queries written over these classes into SQL against those
 * views. Each public property binds to the view column with the same name as the property. The
 * NotNull and Nullable attributes tell the mapper whether that column may hold NULL, and the
 * trailing comment on each property records the database type it mirrors. The classes hold no
 * logic and share no state, so no order of calls is required; each row read from a view arrives as
 * one instance with its setters filled.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;
using LinqToDB.Data;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// The view name in the attribute differs from the class name, so this attribute, not the class
	/// name, decides which object is queried, and Schema makes the query target the dbo schema.
	/// IsView marks the target as a view. No property has a primary-key attribute, so the mapping
	/// gives a row no key of its own.
	/// </summary>
	[Table(Schema="dbo", Name="v_Nem_Nullas_Szamfejtesek", IsView=true)]
	public class VNemNullasSzamfejtesek
	{
		/// <summary>
		/// This is one of only two int columns in the class, and the only one before the long run
		/// of decimal amounts. Every other numeric column is decimal except the tinyint columns and
		/// BiztKedvezmeny. The int and the SQL int type share the same 32-bit range, so every
		/// stored value fits.
		/// </summary>
		[Column, NotNull] public int    SzamfejtKod                                   { get; set; } // int
		/// <summary>
		/// The 50-character limit exists only in the database type. The C# string has no length
		/// bound, and nothing here checks it, so any limit on length has to come from the view.
		/// NotNull tells LinqToDB that the column never holds NULL, although the C# reference type
		/// could still be set to null in memory.
		/// </summary>
		[Column, NotNull] public string Egyedijel                                     { get; set; } // nvarchar(50)
		/// <summary>
		/// A byte matches tinyint exactly, since both cover 0 to 255, so a stored 255 reads back as
		/// 255. Changing the type to sbyte would break reads of any value from 128 to 255.
		/// </summary>
		[Column, NotNull] public byte   Honap                                         { get; set; } // tinyint
		/// <summary>
		/// This column follows the same byte-for-tinyint rule as Honap above, so its values are
		/// also limited to 0 to 255.
		/// </summary>
		[Column, NotNull] public byte   HokoziSzama                                   { get; set; } // tinyint
		/// <summary>
		/// Every decimal(17, 2) column holds at most 15 digits before the point and 2 after, which
		/// gives a largest value of 999,999,999,999,999.99. That is well inside the range and
		/// precision of System.Decimal, so values read from the view keep every digit without
		/// rounding. Arithmetic done in C# on these values is not bound to two decimals, though.
		/// For example, 100.00m / 3 gives 33.333..., which is longer than the column's scale.
		/// </summary>
		[Column, NotNull] public decimal Alapber                                      { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal Betegszabi                                   { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal Egyebjov                                     { get; set; } // decimal(17, 2)
		/// <summary>
		/// The columns from here on repeat the non-null decimal(17, 2) pattern. Because Column has
		/// no Name argument, each one binds through its exact property name, so renaming a property
		/// changes the column that LinqToDB asks the view for.
		/// </summary>
		[Column, NotNull] public decimal Brutto                                       { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal Kodoslev                                     { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal Adoelo                                       { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal NRAdoelo                                     { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal NyjA                                         { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal Nyj                                          { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal MunkKnyp                                     { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal MunkTnyp                                     { get; set; } // decimal(17, 2)
		/// <summary>
		/// Like every other amount in this class, this value arrives exactly as the view computes
		/// it. The class does not check whether this column agrees with any other column.
		/// </summary>
		[Column, NotNull] public decimal OsszesLevonas                                { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal Utalando                                     { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal Kifizetendo                                  { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal EuhozzSzalap                                 { get; set; } // decimal(17, 2)
		/// <summary>
		/// This property and EUhozz further down are two separate columns with similar spellings.
		/// Queries must keep each name exactly as written, because the mapping uses the names
		/// literally.
		/// </summary>
		[Column, NotNull] public decimal EuhozzSz                                     { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal Tappenzalap                                  { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal Tappenz                                      { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal RendJov                                      { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal NemRendJov                                   { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal BerKif                                       { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal CsaladiKedv                                  { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal Netto                                        { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal HokoziKif                                    { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal HokozuUtal                                   { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal NemAdosJov                                   { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal AdoKedv                                      { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal AdoCsokkentok                                { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal Nyugdij                                      { get; set; } // decimal(17, 2)
		/// <summary>
		/// The three base columns listed together here are independent decimal values. The mapping
		/// does not relate them, so any sum or difference between them has to be computed by the
		/// caller or by the view.
		/// </summary>
		[Column, NotNull] public decimal Adoalap                                      { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal RAdoalap                                     { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal NRAdoalap                                    { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal AdoalapCsokkento                             { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal BerTerhere                                   { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal TBterhere                                    { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal Koltsegterhere                               { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal Adonyterhere                                 { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal Adovterhere                                  { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal Adonovelo                                    { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal OnalloTevAdo                                 { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal OnalloTevAdoAlap                             { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal AdomentesAlap                                { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal AdoalapNovelo                                { get; set; } // decimal(17, 2)
		/// <summary>
		/// BiztKedvezmeny is an int, unlike the decimal amounts around it. When it is combined with
		/// those amounts in C#, the int converts implicitly to decimal, so mixed sums compile and
		/// lose nothing.
		/// </summary>
		[Column, NotNull] public int    BiztKedvezmeny                                { get; set; } // int
		[Column, NotNull] public decimal FelszolgalasidijAlap                         { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal Felszolgalasidij                             { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal EkhoA                                        { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal EkhoSzja                                     { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal EkhoNyjO                                     { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal EkhoKifizetoi                                { get; set; } // decimal(17, 2)
		/// <summary>
		/// SzazalekosEUHO and SzazalekosEUHO2 further down are two distinct columns, and the
		/// mapping never links them.
		/// </summary>
		[Column, NotNull] public decimal SzazalekosEUHO                               { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal EkhoNyjA                                     { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal EgbT                                         { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal EgbP                                         { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal EgszolgJarulekAlap                           { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal EgszolgJarulek                               { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal RegiEgbAlap                                  { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal SzakkepzesiAlap                              { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal SzakkepzesiOsszeg                            { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal FoglalkoztatoiNypKedvezmeny                  { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal EkhoEgbTA                                    { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal EkhoEgbT                                     { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal MEPAlap                                      { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal MEPJarulek                                   { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal TetelesKozteher                              { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal KulonAdoAlap                                 { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal KulonAdo                                     { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal BKJAdoAlap                                   { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal BKJAdo                                       { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal ENPJAdoAlap                                  { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal ENPJAdo                                      { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal KAJAdoAlap                                   { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal KAJAdo                                       { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal KEJAdoAlap                                   { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal KEJAdo                                       { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal EUhozz                                       { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal TargyjutalomAdoAlap                          { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal TargyjutalomAdo                              { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal OnalloTevkoltseg                             { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal FigyelembevettAlapber                        { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal SzocHoosszesen                               { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal SzocHoosszesenalap                           { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal FizetendoSzocHoosszesen                      { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal FizetendoSzocHoosszesenalap                  { get; set; } // decimal(17, 2)
		/// <summary>
		/// The columns prefixed with Tenylegesen are separate view columns. Each one is read as
		/// stored, and none is derived here from the columns next to it.
		/// </summary>
		[Column, NotNull] public decimal TenylegesenFizetendoSzocHoosszesen           { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal KozceluSzochoAlap                            { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal KozceluSzocho                                { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal BerenkivuliHatarFelettiAlap                  { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal EhoAktualisEviAlap                           { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal EhoAktualisEviJarulek                        { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal UjEvKorkedvBiztJarAlap                       { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal UjEvKorkedvBiztJar                           { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal TavdijNoveloOrai                             { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal TavdijOrai                                   { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal KataAlap                                     { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal KataAdo                                      { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal SzakkepzesiKedvAlap                          { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal SzakkepzesiKedvKedvezmeny                    { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal TenylegesenFizetendoSzakkepzesiOsszeg        { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal KIVAtbjalap                                  { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal KIVAOsztalekAlap                             { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal KIVAadoalap                                  { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal KIVAado                                      { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal KIVAKedvAlap                                 { get; set; } // decimal(17, 2)
		/// <summary>
		/// This column uses the same decimal(17, 2) mapping as the other amounts. Its value is read
		/// as the view supplies it, and no rounding step applies on the C# side.
		/// </summary>
		[Column, NotNull] public decimal Kerekites                                    { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal SzochoJarulekKulonbozet                      { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal AtvallaltEgszolgJarulek                      { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal TenylegesenFizetendoEgszolgJarulek           { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal NyjKedvezmeny                                { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal EgbPKedvezmeny                               { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal EgbTKedvezmeny                               { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal SzazalekosEUHO2                              { get; set; } // decimal(17, 2)
		/// <summary>
		/// This date is one of only two nullable columns in this class. A row may carry no value
		/// here, so code reading it must check HasValue before using Value. In an in-memory C#
		/// comparison such as x.SzamfejtesDatum &gt; d, a null value gives false, and when the same
		/// filter is translated to SQL, rows with NULL are not returned.
		/// </summary>
		[Column, Nullable] public DateTime? SzamfejtesDatum                           { get; set; } // datetime
		[Column, NotNull] public decimal ElsohazasKedv                                { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal JuttatottPenzosszegFelettiResze              { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal EkhoKifizetoiA                               { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal MaganszemelySzocHoAlap                       { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal MaganszemelySzocHoOsszesen                   { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal NETAKKedv                                    { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal MunkaberSzocHoKedvezmenyalap                 { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal MunkaberSzocHoKedvezmeny                     { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal MunkaberSzakkepzesiKedvezmenyAlap            { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal MunkaberSzakkepzesiKedvezmeny                { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal MunkaberNyjKedvezmenyAlap                    { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal MunkaberNyjKedvezmenyJarulek                 { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal MunkaberMEPKedvezmenyAlap                    { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal MunkaberMEPKedvezmenyJarulek                 { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal MunkaberEgbKedvezmenyAlap                    { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal MunkaberEgbTKedvezmeny                       { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal MunkaberEgbPKedvezmeny                       { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal KIVAKedvezmenyAlap                           { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal KIVAKedvezmeny                               { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal KataKedvezmenyAdo                            { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal MunkaberFelszolgalasidijKedvezmenyAlap       { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal MunkaberFelszolgalasidijKedvezmeny           { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal TBJarulekA                                   { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal TBJarulek                                    { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal TBJarulekKedvezmeny                          { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal TBNyugdijJarulekA                            { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal TBNyugdijJarulek                             { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal TBNyugdijJarulekKedvezmeny                   { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal EKHOTBJarulekA                               { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal EKHOTBJarulek                                { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal TBJarulekAlapKiegeszites                     { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal SzochoOsszesenAlapKiegeszites                { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal TBJarulekKiegeszites                         { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal SzochoOsszesenKiegeszites                    { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal KIVAadoAlapKiegeszites                       { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal KIVAadoKiegeszites                           { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal SzochoOsszesenAlapKiegeszitesKedvezmeny      { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal SzochoOsszesenKiegeszitesKedvezmeny          { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal SzakkepzesiAlapKiegeszites                   { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal SzakkepzesiKiegeszites                       { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal SzakkepzesiAlapKiegeszitesKedvezmeny         { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal SzakkepzesiKiegeszitesKedvezmeny             { get; set; } // decimal(17, 2)
		/// <summary>
		/// This column name contains digits, like SzochoKedvezmeny2284 below, and it is kept
		/// exactly as written, because the column binding uses the property name literally.
		/// </summary>
		[Column, NotNull] public decimal Kedv25ev                                     { get; set; } // decimal(17, 2)
		/// <summary>
		/// This is the only nullable decimal in the class. C# lifted arithmetic turns any sum that
		/// includes it into null when it has no value, so 100m plus a null TenylegesAdoalap gives
		/// null rather than 100. Code that needs a number has to handle that case explicitly.
		/// </summary>
		[Column, Nullable] public decimal? TenylegesAdoalap                           { get; set; } // decimal(17, 2)
		/// <summary>
		/// The non-null decimal mapping resumes here and continues to the end of the class, so
		/// these last columns need no null handling.
		/// </summary>
		[Column, NotNull] public decimal SzochoKedvezmeny2284Alap                     { get; set; } // decimal(17, 2)
		[Column, NotNull] public decimal SzochoKedvezmeny2284                         { get; set; } // decimal(17, 2)
		/// <summary>
		/// This is the final column of the first view. A new column added to the view is not read
		/// unless a matching property is added here.
		/// </summary>
		[Column, NotNull] public decimal EkhoKifizetoiKedvezmeny                      { get; set; } // decimal(17, 2)
	}

	/// <summary>
	/// This second mapping targets a different view and shares no type with the class above. As
	/// with the first view, no key column is declared.
	/// </summary>
	[Table(Schema="dbo", Name="vs_AktualisEvHonapok", IsView=true)]
	public class VsAktualisEvHonapok
	{
		/// <summary>
		/// Ev can be NULL while Honap cannot, so a row may have a month value without a year.
		/// Filtering on Ev with an equality test leaves such rows out, both in SQL and in lifted C#
		/// comparisons.
		/// </summary>
		[Column, Nullable] public int?     Ev                                         { get; set; } // int
		/// <summary>
		/// Honap uses byte for tinyint, with the same 0 to 255 range as the Honap column in the
		/// first class.
		/// </summary>
		[Column, NotNull] public byte     Honap                                       { get; set; } // tinyint
		/// <summary>
		/// A SQL date carries no time of day, so a value read here always has a time of 00:00:00.
		/// </summary>
		[Column, Nullable] public DateTime? ElsoNap                                   { get; set; } // date
		/// <summary>
		/// For the same reason, UtolsoNap reads as midnight at the start of its day. A timestamp
		/// from later on that same day compares greater than UtolsoNap, so an inclusive range test
		/// using &lt;= UtolsoNap leaves out most of the final day.
		/// </summary>
		[Column, Nullable] public DateTime? UtolsoNap                                 { get; set; } // date
		/// <summary>
		/// HonapSorszam is non-null tinyint, read as a byte in the range 0 to 255. The mapping does
		/// not tie its value to Honap.
		/// </summary>
		[Column, NotNull] public byte     HonapSorszam                                { get; set; } // tinyint
	}
}
