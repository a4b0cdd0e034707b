/*
 * Maps one row of the dbo.T_JOVEDELEMBONTAS table to a plain object that LinqToDB reads and writes
 * through attribute mapping; the class has no behaviour of its own. Each property binds to the
 * column of the same name, except Oid, which binds to the lowercase column oid, and the trailing
 * comment on each line records that column's SQL Server type. Six columns form a composite primary
 * key, which LinqToDB uses to find the row when an object is updated or deleted. Columns marked
 * SkipOnInsert and SkipOnUpdate are left out of every write, so they only carry values after a
 * read.
 */
using System;

namespace Db.Model.PelriVex
{
    /// <summary>
    /// The explicit schema and name make generated SQL target dbo.T_JOVEDELEMBONTAS whatever the
    /// class is called. Columns have no explicit names apart from oid, so renaming a property
    /// changes the column it binds to.
    /// </summary>
    [LinqToDB.Mapping.Table(Schema="dbo", Name="T_JOVEDELEMBONTAS")]
    public class TJovedelembonta
    {
        /// <summary>
        /// The number passed to PrimaryKey sets each column's position in the composite key; this
        /// is position 1. nchar(10) is fixed length, so SQL Server pads shorter values with spaces.
        /// A 7-character value reads back as 10 characters with 3 trailing spaces, and a C# string
        /// comparison against the unpadded value then fails.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.PrimaryKey(1), LinqToDB.Mapping.NotNull] public string   Egyedijel                                       { get; set; } // nchar(10)
        /// <summary>
        /// A C# byte and a SQL tinyint both span 0 to 255, so any value assigned here fits the
        /// column. This is key position 2.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.PrimaryKey(2), LinqToDB.Mapping.NotNull] public byte     Honap                                           { get; set; } // tinyint
        /// <summary>
        /// Key position 3. Like every key column here it is NotNull, so no row can leave a key part
        /// empty.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.PrimaryKey(3), LinqToDB.Mapping.NotNull] public int      SzamfejtKod                                     { get; set; } // int
        /// <summary>
        /// Key position 4.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.PrimaryKey(4), LinqToDB.Mapping.NotNull] public int      EjovKod                                         { get; set; } // int
        /// <summary>
        /// Key position 5. nchar(1) holds exactly one character, so the string stored and read back
        /// always has length 1.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.PrimaryKey(5), LinqToDB.Mapping.NotNull] public string   Egyjovedkod                                    { get; set; } // nchar(1)
        /// <summary>
        /// Last of the six key parts. LinqToDB builds the WHERE clause of an entity Update or
        /// Delete from all six key properties. If any of them is changed on a loaded object before
        /// Update, the statement targets a different row, and when no row matches, nothing changes.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.PrimaryKey(6), LinqToDB.Mapping.NotNull] public int      BontasSorszama                                  { get; set; } // int
        /// <summary>
        /// From here on the columns are not part of the key. For a non-nullable int or decimal
        /// property that is never assigned, a new object inserts its C# default of 0 rather than
        /// NULL.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public int      SzamfejtettOsszeg                               { get; set; } // int
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public int      NyjA                                            { get; set; } // int
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public int      Nyj                                             { get; set; } // int
        /// <summary>
        /// Stored as a whole number, unlike SazalekosEUHO2 further down, which keeps four decimal
        /// places.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public int      SzazalekosEUHO                                  { get; set; } // int
        /// <summary>
        /// The int columns in this run hold whole numbers only, up to 2,147,483,647. Any fraction
        /// has to be dealt with before assignment, because the property cannot hold one.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public int      EkhoA                                           { get; set; } // int
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public int      EkhoKifizetoi                                   { get; set; } // int
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public int      EkhoSzja                                        { get; set; } // int
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public int      EkhoNyjA                                        { get; set; } // int
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public int      EkhoNyjO                                        { get; set; } // int
        /// <summary>
        /// EuhozzSzalap and EuhozzSz are adjacent int columns. Nothing in this class relates their
        /// values, so any link between them is kept by the code that fills them.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public int      EuhozzSzalap                                    { get; set; } // int
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public int      EuhozzSz                                        { get; set; } // int
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public int      FelszolgalasidijAlap                            { get; set; } // int
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public int      Felszolgalasidij                                { get; set; } // int
        /// <summary>
        /// One of only three nullable columns that LinqToDB also writes, the others being EgbP and
        /// SzamfejtesDatum. Null is sent as SQL NULL and NULL reads back as null, so "no value"
        /// stays distinct from 0.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable                               ] public int?     EgbT                                            { get; set; } // int
        /// <summary>
        /// Behaves like EgbT: null is written as NULL, and the column is read back as null rather
        /// than 0.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable                               ] public int?     EgbP                                            { get; set; } // int
        /// <summary>
        /// Unlike EgbT and EgbP this int is NotNull, so an unset value is written as 0.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public int      RegiEgbAlap                                     { get; set; } // int
        /// <summary>
        /// decimal(15, 2) keeps two decimal places and at most 13 integer digits, so its largest
        /// value is 9,999,999,999,999.99. A C# decimal can hold far larger numbers, and those do
        /// not fit the column.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  SzakkepzesiAlap                                 { get; set; } // decimal(15, 2)
        /// <summary>
        /// decimal(12, 2) allows at most 10 integer digits, a limit of 9,999,999,999.99. Moving a
        /// value from a (15, 2) column into a (12, 2) column can therefore exceed this limit even
        /// though both properties are C# decimal.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  SzakkepzesiOsszeg                               { get; set; } // decimal(12, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  EkhoEgbTA                                       { get; set; } // decimal(12, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  EkhoEgbT                                        { get; set; } // decimal(12, 2)
        /// <summary>
        /// tinyint again, so the 0 to 255 range of byte matches the column exactly.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public byte     EkhoTipus                                       { get; set; } // tinyint
        /// <summary>
        /// From here the columns alternate between (15, 2) and (12, 2). This is a split by width
        /// only; the class computes nothing from one column to another.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  KozceluKedvAlap                                 { get; set; } // decimal(15, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  MEPAlap                                         { get; set; } // decimal(15, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  MEPJarulek                                      { get; set; } // decimal(12, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  UjEvKorkedvBiztJarAlap                          { get; set; } // decimal(15, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  UjEvKorkedvBiztJar                              { get; set; } // decimal(12, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  BKJAdoAlap                                      { get; set; } // decimal(15, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  BKJAdo                                          { get; set; } // decimal(12, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  ENPJAdoAlap                                     { get; set; } // decimal(15, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  ENPJAdo                                         { get; set; } // decimal(12, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  KAJAdoAlap                                      { get; set; } // decimal(15, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  KAJAdo                                          { get; set; } // decimal(12, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  KEJAdoAlap                                      { get; set; } // decimal(15, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  KEJAdo                                          { get; set; } // decimal(12, 2)
        /// <summary>
        /// EUhozz is a decimal(12, 2) column, while EuhozzSz and EuhozzSzalap above are int
        /// columns. Copying between them moves a value between whole-number and two-place storage.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  EUhozz                                          { get; set; } // decimal(12, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  KulonAdoAlap                                    { get; set; } // decimal(15, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  KulonAdo                                        { get; set; } // decimal(12, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  OstermeloNyj                                    { get; set; } // decimal(12, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  KulfoldiMaxJar                                  { get; set; } // decimal(12, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  KulfoldiFelettesAlap                            { get; set; } // decimal(15, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  KulfoldiFelettesJar                             { get; set; } // decimal(12, 2)
        /// <summary>
        /// SzocHoosszesen is (12, 2) and SzocHoosszesenalap is (15, 2). The same width split
        /// applies to the Fizetendo and V-prefixed variants that follow.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  SzocHoosszesen                                  { get; set; } // decimal(12, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  SzocHoosszesenalap                              { get; set; } // decimal(15, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  FizetendoSzocHoosszesen                         { get; set; } // decimal(12, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  FizetendoSzocHoosszesenalap                     { get; set; } // decimal(15, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  TenylegesenFizetendoSzocHoosszesen              { get; set; } // decimal(12, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  KozceluSzocho                                   { get; set; } // decimal(12, 2)
        /// <summary>
        /// The V-prefixed columns repeat the five SzocHo columns above with the same types, one for
        /// one.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  VSzocHoosszesen                                 { get; set; } // decimal(12, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  VSzocHoosszesenalap                             { get; set; } // decimal(15, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  VFizetendoSzocHoosszesen                        { get; set; } // decimal(12, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  VFizetendoSzocHoosszesenalap                    { get; set; } // decimal(15, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  VTenylegesenFizetendoSzocHoosszesen             { get; set; } // decimal(12, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  BerenkivuliHatarFelettiAlap                     { get; set; } // decimal(15, 2)
        /// <summary>
        /// EhoAktualisEviAlap is (15, 2). EhoAktualisEviJarulek below is a NotNull decimal whose
        /// precision and scale come from the table definition.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  EhoAktualisEviAlap                              { get; set; } // decimal(15, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  EhoAktualisEviJarulek                           { get; set; }
        /// <summary>
        /// The column name is given explicitly because the database column is the lowercase oid.
        /// Oid is not part of the primary key, so LinqToDB does not use it to find a row on update.
        /// char(36) is fixed-length and non-Unicode, so shorter values come back padded to 36
        /// characters.
        /// </summary>
        [LinqToDB.Mapping.Column("oid"                                                    ), LinqToDB.Mapping.NotNull] public string   Oid                     { get; set; } // char(36)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  SzakkepzesiKedvAlap                             { get; set; } // decimal(15, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  SzakkepzesiKedvKedvezmeny                       { get; set; } // decimal(12, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  TenylegesenFizetendoSzakkepzesiOsszeg           { get; set; } // decimal(12, 2)
        /// <summary>
        /// The KIVA columns keep their mixed-case property names as they are, and the column names
        /// must match them since no explicit name is given.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  KIVAtbjalap                                     { get; set; } // decimal(15, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  KIVAOsztalekAlap                                { get; set; } // decimal(15, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  KIVAadoalap                                     { get; set; } // decimal(15, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  KIVAado                                         { get; set; } // decimal(12, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  KIVAKedvAlap                                    { get; set; } // decimal(15, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  SzochoJarulekKulonbozet                         { get; set; } // decimal(12, 2)
        /// <summary>
        /// The Kedvezmeny amounts here are NotNull (12, 2), so a row with no such amount stores
        /// 0.00 rather than NULL.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  NyjKedvezmeny                                   { get; set; } // decimal(12, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  EgbPKedvezmeny                                  { get; set; } // decimal(12, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  EgbTKedvezmeny                                  { get; set; } // decimal(12, 2)
        /// <summary>
        /// SkipOnInsert and SkipOnUpdate leave this column out of every INSERT and UPDATE that
        /// LinqToDB generates for the entity, so a value assigned in code is never written. It is
        /// filled only when a row is read, and null then means the column held NULL.
        /// </summary>
        [LinqToDB.Mapping.Column(SkipOnInsert = true, SkipOnUpdate = true                 ), LinqToDB.Mapping.Nullable] public int?  EkhoSzjaFelettesAlap      { get; set; } // int
        /// <summary>
        /// Another read-only column. EkhoEgbFelettesAlap, EkhoEgbMax and EkhoEgbFelettesJar are all
        /// skipped on writes, so only the values already in the database ever reach these
        /// properties.
        /// </summary>
        [LinqToDB.Mapping.Column(SkipOnInsert = true, SkipOnUpdate = true                 ), LinqToDB.Mapping.Nullable] public decimal?  EkhoEgbFelettesAlap   { get; set; } // decimal(12, 2)
        [LinqToDB.Mapping.Column(SkipOnInsert = true, SkipOnUpdate = true                 ), LinqToDB.Mapping.Nullable] public decimal?  EkhoEgbMax            { get; set; } // decimal(12, 2)
        [LinqToDB.Mapping.Column(SkipOnInsert = true, SkipOnUpdate = true                 ), LinqToDB.Mapping.Nullable] public decimal?  EkhoEgbFelettesJar    { get; set; } // decimal(12, 2)
        /// <summary>
        /// decimal(7, 4) keeps four decimal places and at most three integer digits, so the largest
        /// value it holds is 999.9999.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  SzazalekosEUHO2                                 { get; set; } // decimal(7, 4)
        /// <summary>
        /// Nullable, so an unset date is written as NULL rather than DateTime.MinValue. SQL Server
        /// datetime stores time in steps of about 3.33 milliseconds, so a value read back can
        /// differ slightly from the DateTime that was written.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable                               ] public DateTime? SzamfejtesDatum                                   { get; set; } // datetime
        /// <summary>
        /// Skipped on insert and update like the other read-only columns. It is an int, whereas the
        /// writable SzazalekosEUHO2 is decimal(7, 4).
        /// </summary>
        [LinqToDB.Mapping.Column(SkipOnInsert = true, SkipOnUpdate = true                 ), LinqToDB.Mapping.Nullable] public int?  SzazalekosEUHOA           { get; set; } // int
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  JuttatottPenzosszegFelettiResze                 { get; set; } // decimal(12, 2)
        /// <summary>
        /// EkhoKifizetoiA is decimal(12, 2), while EkhoKifizetoi above is int. The two are separate
        /// columns with different storage.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  EkhoKifizetoiA                                  { get; set; } // decimal(12, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  MaganszemelySzocHoAlap                          { get; set; } // decimal(15, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  MaganszemelySzocHoOsszesen                      { get; set; } // decimal(12, 2)
        /// <summary>
        /// Adoelo uses the wider (15, 2) type, so it allows 13 integer digits.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  Adoelo                                          { get; set; } // decimal(15, 2)
        /// <summary>
        /// EkhoSzjaMax and EkhoSzjaFelettesJar are read-only like the other skipped Ekho columns;
        /// whatever is assigned to them is dropped on save.
        /// </summary>
        [LinqToDB.Mapping.Column(SkipOnInsert = true, SkipOnUpdate = true                 ), LinqToDB.Mapping.Nullable] public decimal?  EkhoSzjaMax           { get; set; } // decimal(12, 2)
        [LinqToDB.Mapping.Column(SkipOnInsert = true, SkipOnUpdate = true                 ), LinqToDB.Mapping.Nullable] public decimal?  EkhoSzjaFelettesJar   { get; set; } // decimal(12, 2)
        /// <summary>
        /// (15, 2), the same width as the base columns around it.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  NETAKKedv                                       { get; set; } // decimal(15, 2)
        /// <summary>
        /// The Munkaber columns come in pairs: a (15, 2) base column first, then one or two (12, 2)
        /// amount columns. MunkaberEgbKedvezmenyAlap, for example, is followed by both
        /// MunkaberEgbTKedvezmeny and MunkaberEgbPKedvezmeny.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  MunkaberSzocHoKedvezmenyalap                    { get; set; } // decimal(15, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  MunkaberSzocHoKedvezmeny                        { get; set; } // decimal(12, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  MunkaberSzakkepzesiKedvezmenyAlap               { get; set; } // decimal(15, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  MunkaberSzakkepzesiKedvezmeny                   { get; set; } // decimal(12, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  MunkaberNyjKedvezmenyAlap                       { get; set; } // decimal(15, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  MunkaberNyjKedvezmenyJarulek                    { get; set; } // decimal(12, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  MunkaberMEPKedvezmenyAlap                       { get; set; } // decimal(15, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  MunkaberMEPKedvezmenyJarulek                    { get; set; } // decimal(12, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  MunkaberEgbKedvezmenyAlap                       { get; set; } // decimal(15, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  MunkaberEgbTKedvezmeny                          { get; set; } // decimal(12, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  MunkaberEgbPKedvezmeny                          { get; set; } // decimal(12, 2)
        /// <summary>
        /// KIVAKedvezmenyAlap and KIVAKedvezmeny follow the same base-then-amount pattern, separate
        /// from KIVAKedvAlap above.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  KIVAKedvezmenyAlap                              { get; set; } // decimal(15, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  KIVAKedvezmeny                                  { get; set; } // decimal(12, 2)
        /// <summary>
        /// A single (12, 2) amount with no base column of its own in this class.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  KataKedvezmenyAdo                               { get; set; } // decimal(12, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  MunkaberFelszolgalasidijKedvezmenyAlap          { get; set; } // decimal(15, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  MunkaberFelszolgalasidijKedvezmeny              { get; set; } // decimal(12, 2)
        /// <summary>
        /// The TB columns come in groups of three: an A-suffixed amount, the amount itself and a
        /// Kedvezmeny amount, all (12, 2). The EKHOTB pair has no Kedvezmeny column.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  TBJarulekA                                      { get; set; } // decimal(12, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  TBJarulek                                       { get; set; } // decimal(12, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  TBJarulekKedvezmeny                             { get; set; } // decimal(12, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  TBNyugdijJarulekA                               { get; set; } // decimal(12, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  TBNyugdijJarulek                                { get; set; } // decimal(12, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  TBNyugdijJarulekKedvezmeny                      { get; set; } // decimal(12, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  EKHOTBJarulekA                                  { get; set; } // decimal(12, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  EKHOTBJarulek                                   { get; set; } // decimal(12, 2)
        /// <summary>
        /// The Kiegeszites columns pair a (15, 2) base with a (12, 2) amount. Some pairs have a
        /// Kedvezmeny variant, which repeats the same two widths.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  TBJarulekAlapKiegeszites                        { get; set; } // decimal(15, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  TBJarulekKiegeszites                            { get; set; } // decimal(12, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  SzochoOsszesenAlapKiegeszites                   { get; set; } // decimal(15, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  SzochoOsszesenKiegeszites                       { get; set; } // decimal(12, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  KIVAadoAlapKiegeszites                          { get; set; } // decimal(15, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  KIVAadoKiegeszites                              { get; set; } // decimal(12, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  SzochoOsszesenAlapKiegeszitesKedvezmeny { get; set; } // decimal(15, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  SzochoOsszesenKiegeszitesKedvezmeny             { get; set; } // decimal(12, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  SzakkepzesiAlapKiegeszites                      { get; set; } // decimal(15, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  SzakkepzesiKiegeszites                          { get; set; } // decimal(12, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  SzakkepzesiAlapKiegeszitesKedvezmeny            { get; set; } // decimal(15, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  SzakkepzesiKiegeszitesKedvezmeny                { get; set; } // decimal(12, 2)
        /// <summary>
        /// TeljesAdoalap and Kedv25ev both use the wider (15, 2) type.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  TeljesAdoalap                                   { get; set; } // decimal(15, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  Kedv25ev                                        { get; set; } // decimal(15, 2)
        /// <summary>
        /// Read-only like the other skipped columns, but declared as non-nullable int. A newly
        /// built object holds 0 here, and that value never reaches the database.
        /// </summary>
        [LinqToDB.Mapping.Column(SkipOnInsert = true, SkipOnUpdate = true                 ), LinqToDB.Mapping.NotNull] public int       KozceluSzochoKedvezmeny  { get; set; } // int
        /// <summary>
        /// Also skipped on writes and non-nullable. It is an int, while SzazalekosEUHO2 is
        /// decimal(7, 4).
        /// </summary>
        [LinqToDB.Mapping.Column(SkipOnInsert = true, SkipOnUpdate = true                 ), LinqToDB.Mapping.NotNull] public int       SzazalekosEUHO2A         { get; set; } // int
        /// <summary>
        /// Read-only and nullable: null after a read means the column held NULL.
        /// </summary>
        [LinqToDB.Mapping.Column(SkipOnInsert = true, SkipOnUpdate = true                 ), LinqToDB.Mapping.Nullable] public decimal? EkhoSzjaAlap             { get; set; } // decimal(15, 2)
        /// <summary>
        /// Although it is a base column, it uses (12, 2), so its limit is 9,999,999,999.99, lower
        /// than the (15, 2) base columns.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  SzochoKedvezmeny2284Alap                        { get; set; } // decimal(12, 2)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  SzochoKedvezmeny2284                            { get; set; } // decimal(12, 2)
        /// <summary>
        /// The last mapped column, a writable NotNull (12, 2) amount, so an unset value is stored
        /// as 0.00.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                                ] public decimal  EkhoKifizetoiKedvezmeny                         { get; set; } // decimal(12, 2)
    }
}
