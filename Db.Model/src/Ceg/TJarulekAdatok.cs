/*
 * Maps rows of dbo.t_Jarulekadatok to TJarulekadatok for LinqToDB. Egyedijel is the only key, so
 * each Egyedijel value has at most one row. Every property is marked NotNull, and the trailing
 * comments give the SQL type. Most properties are decimal(11, 2) or decimal(5, 2), with a few
 * tinyint and smallint columns. The class has no logic of its own: LinqToDB reads these attributes
 * to build column lists, keys and parameters for queries, inserts and updates.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Queries built from this type go to dbo.t_Jarulekadatok, the schema and name given here, and
	/// not to a table named after the class.
	/// </summary>
	[Table(Schema="dbo", Name="t_Jarulekadatok")]
	public class TJarulekadatok
	{
		/// <summary>
		/// As the sole key column, Egyedijel is what LinqToDB updates and deletes of this type use
		/// to match a row. It is NotNull nvarchar(20), so it must be set before an insert, and a
		/// value longer than 20 characters cannot be stored.
		/// </summary>
		[Column,    PrimaryKey, NotNull] public string  Egyedijel                           { get; set; } // nvarchar(20)
		/// <summary>
		/// The string in Column gives the exact column name, which starts in lowercase; a bare
		/// Column would use the property name J8aNap instead. The prefixes j8a, j8, j3a and j3 each
		/// appear with the suffixes Nap, Modosit and Jelenlegi, giving twelve decimal(11, 2)
		/// columns in three blocks of four.
		/// </summary>
		[Column("j8aNap"),    NotNull] public decimal J8aNap                                { get; set; } // decimal(11, 2)
		[Column("j8Nap"),    NotNull] public decimal J8Nap                                  { get; set; } // decimal(11, 2)
		[Column("j3aNap"),    NotNull] public decimal J3aNap                                { get; set; } // decimal(11, 2)
		[Column("j3Nap"),    NotNull] public decimal J3Nap                                  { get; set; } // decimal(11, 2)
		/// <summary>
		/// The Modosit block repeats the four prefixes in the same order as the Nap block above:
		/// j8a, j8, j3a, j3.
		/// </summary>
		[Column("j8aModosit"),    NotNull] public decimal J8aModosit                        { get; set; } // decimal(11, 2)
		[Column("j8Modosit"),    NotNull] public decimal J8Modosit                          { get; set; } // decimal(11, 2)
		[Column("j3aModosit"),    NotNull] public decimal J3aModosit                        { get; set; } // decimal(11, 2)
		[Column("j3Modosit"),    NotNull] public decimal J3Modosit                          { get; set; } // decimal(11, 2)
		/// <summary>
		/// The Jelenlegi block keeps the same prefix order. Like the blocks above, its columns are
		/// decimal(11, 2), which allows nine integer digits, up to 999999999.99.
		/// </summary>
		[Column("j8aJelenlegi"),    NotNull] public decimal J8aJelenlegi                    { get; set; } // decimal(11, 2)
		[Column("j8Jelenlegi"),    NotNull] public decimal J8Jelenlegi                      { get; set; } // decimal(11, 2)
		[Column("j3aJelenlegi"),    NotNull] public decimal J3aJelenlegi                    { get; set; } // decimal(11, 2)
		[Column("j3Jelenlegi"),    NotNull] public decimal J3Jelenlegi                      { get; set; } // decimal(11, 2)
		/// <summary>
		/// The ekhotba and ekhotb pairs take the suffixes Nap, Hozott, ElozoEv, Modosit and
		/// Jelenlegi. That gives ten decimal(11, 2) columns, each named explicitly in lowercase
		/// like the j blocks.
		/// </summary>
		[Column("ekhotbaNap"),    NotNull] public decimal EkhotbaNap                        { get; set; } // decimal(11, 2)
		[Column("ekhotbNap"),    NotNull] public decimal EkhotbNap                          { get; set; } // decimal(11, 2)
		[Column("ekhotbaHozott"),    NotNull] public decimal EkhotbaHozott                  { get; set; } // decimal(11, 2)
		[Column("ekhotbHozott"),    NotNull] public decimal EkhotbHozott                    { get; set; } // decimal(11, 2)
		[Column("ekhotbaElozoEv"),    NotNull] public decimal EkhotbaElozoEv                { get; set; } // decimal(11, 2)
		[Column("ekhotbElozoEv"),    NotNull] public decimal EkhotbElozoEv                  { get; set; } // decimal(11, 2)
		[Column("ekhotbaModosit"),    NotNull] public decimal EkhotbaModosit                { get; set; } // decimal(11, 2)
		[Column("ekhotbModosit"),    NotNull] public decimal EkhotbModosit                  { get; set; } // decimal(11, 2)
		[Column("ekhotbaJelenlegi"),    NotNull] public decimal EkhotbaJelenlegi            { get; set; } // decimal(11, 2)
		[Column("ekhotbJelenlegi"),    NotNull] public decimal EkhotbJelenlegi              { get; set; } // decimal(11, 2)
		/// <summary>
		/// From here on, Column carries no name, so each column name is the property name exactly
		/// as written. Renaming one of these properties changes the column that LinqToDB queries.
		/// SzazalekosEUHOMax is a byte over tinyint, so it holds 0 to 255; MaganszemelySzocHoMax
		/// further down has the same type.
		/// </summary>
		[Column,    NotNull] public byte    SzazalekosEUHOMax                                 { get; set; } // tinyint
		[Column,    NotNull] public decimal MinimalBerEkho                                    { get; set; } // decimal(11, 2)
		/// <summary>
		/// The ElmaradasOka columns are smallint, held as short in the range -32768 to 32767.
		/// TBJarulekElmaradasOka, further down, has the same type.
		/// </summary>
		[Column,    NotNull] public short   NyugdijjarulekElmaradasOka                        { get; set; } // smallint
		[Column,    NotNull] public short   TEgeszsegbiztositasElmaradasOka                   { get; set; } // smallint
		[Column,    NotNull] public short   PEgeszsegbiztositasElmaradasOka                   { get; set; } // smallint
		[Column,    NotNull] public short   MEPElmaradasOka                                   { get; set; } // smallint
		/// <summary>
		/// From EgbP through MaganszemelySzocHoJelenlegi, every decimal is decimal(5, 2): two
		/// decimal places and at most three integer digits. The largest storable magnitude is
		/// therefore 999.99, and a value such as 1000.00 cannot be written to these columns.
		/// </summary>
		[Column,    NotNull] public decimal EgbP                                              { get; set; } // decimal(5, 2)
		[Column,    NotNull] public decimal EgbPKedvezmeny                                    { get; set; } // decimal(5, 2)
		[Column,    NotNull] public decimal EgbT                                              { get; set; } // decimal(5, 2)
		[Column,    NotNull] public decimal EgbTKedvezmeny                                    { get; set; } // decimal(5, 2)
		[Column,    NotNull] public decimal NyjA                                              { get; set; } // decimal(5, 2)
		[Column,    NotNull] public decimal Nyj                                               { get; set; } // decimal(5, 2)
		[Column,    NotNull] public decimal NyjKedvezmeny                                     { get; set; } // decimal(5, 2)
		/// <summary>
		/// Several names come in pairs, one ending in Alap and one without, such as KAJAdo and
		/// KAJAdoAlap. The order varies (KulonAdo before KulonAdoAlap, but BKJAdoAlap before
		/// BKJAdo). LinqToDB matches by name, so property order has no effect on which column a
		/// value goes to.
		/// </summary>
		[Column,    NotNull] public decimal KAJAdo                                            { get; set; } // decimal(5, 2)
		[Column,    NotNull] public decimal KAJAdoAlap                                        { get; set; } // decimal(5, 2)
		[Column,    NotNull] public decimal KulonAdo                                          { get; set; } // decimal(5, 2)
		[Column,    NotNull] public decimal KulonAdoAlap                                      { get; set; } // decimal(5, 2)
		/// <summary>
		/// BKJAdoAlap and BKJAdo are separate columns from BKJAdoAlap1 and BKJAdo1 at the end of
		/// the class, though all four are decimal(5, 2).
		/// </summary>
		[Column,    NotNull] public decimal BKJAdoAlap                                        { get; set; } // decimal(5, 2)
		[Column,    NotNull] public decimal BKJAdo                                            { get; set; } // decimal(5, 2)
		[Column,    NotNull] public decimal ENPJAdoAlap                                       { get; set; } // decimal(5, 2)
		[Column,    NotNull] public decimal ENPJAdo                                           { get; set; } // decimal(5, 2)
		[Column,    NotNull] public decimal KEJAdo                                            { get; set; } // decimal(5, 2)
		[Column,    NotNull] public decimal KEJAdoAlap                                        { get; set; } // decimal(5, 2)
		[Column,    NotNull] public decimal EuhozzSzalap                                      { get; set; } // decimal(5, 2)
		[Column,    NotNull] public decimal EuhozzSz                                          { get; set; } // decimal(5, 2)
		/// <summary>
		/// EhoAktualisEvialap and EhoAktualisEvijarulek have lowercase letters mid-name. Since no
		/// explicit name is given, that exact spelling is the column name.
		/// </summary>
		[Column,    NotNull] public decimal EhoAktualisEvialap                                { get; set; } // decimal(5, 2)
		[Column,    NotNull] public decimal EhoAktualisEvijarulek                             { get; set; } // decimal(5, 2)
		[Column,    NotNull] public decimal Adoelo                                            { get; set; } // decimal(5, 2)
		[Column,    NotNull] public decimal MEPAlap                                           { get; set; } // decimal(5, 2)
		[Column,    NotNull] public decimal MEPJarulek                                        { get; set; } // decimal(5, 2)
		[Column,    NotNull] public decimal RegiEgbAlap                                       { get; set; } // decimal(5, 2)
		[Column,    NotNull] public decimal EkhoA                                             { get; set; } // decimal(5, 2)
		[Column,    NotNull] public decimal EkhoKifizetoi                                     { get; set; } // decimal(5, 2)
		[Column,    NotNull] public decimal EkhoSzja                                          { get; set; } // decimal(5, 2)
		[Column,    NotNull] public decimal EkhoNyjO                                          { get; set; } // decimal(5, 2)
		[Column,    NotNull] public decimal EkhoEgbT                                          { get; set; } // decimal(5, 2)
		/// <summary>
		/// SzazalekosEUHO is decimal(5, 2), while SzazalekosEUHOMax above is a tinyint whole
		/// number, so the two cannot hold the same range of values.
		/// </summary>
		[Column,    NotNull] public decimal SzazalekosEUHO                                    { get; set; } // decimal(5, 2)
		[Column,    NotNull] public decimal FelszolgalasidijAlap                              { get; set; } // decimal(5, 2)
		[Column,    NotNull] public decimal Felszolgalasidij                                  { get; set; } // decimal(5, 2)
		/// <summary>
		/// SzocHoosszesen, TenylegesenFizetendoSzocHoosszesen and SzocHoosszesenalap further down
		/// are three distinct columns, all decimal(5, 2).
		/// </summary>
		[Column,    NotNull] public decimal SzocHoosszesen                                    { get; set; } // decimal(5, 2)
		[Column,    NotNull] public decimal TenylegesenFizetendoSzocHoosszesen                { get; set; } // decimal(5, 2)
		[Column,    NotNull] public decimal UjEvKorkedvBiztJarAlap                            { get; set; } // decimal(5, 2)
		[Column,    NotNull] public decimal UjEvKorkedvBiztJar                                { get; set; } // decimal(5, 2)
		[Column,    NotNull] public decimal EkhoNyjA                                          { get; set; } // decimal(5, 2)
		[Column,    NotNull] public decimal EkhoEgbTA                                         { get; set; } // decimal(5, 2)
		[Column,    NotNull] public decimal CsaladiKedv                                       { get; set; } // decimal(5, 2)
		/// <summary>
		/// SzazalekosEUHO2 is a separate column from SzazalekosEUHO, with the same decimal(5, 2)
		/// type.
		/// </summary>
		[Column,    NotNull] public decimal SzazalekosEUHO2                                   { get; set; } // decimal(5, 2)
		[Column,    NotNull] public decimal EgszolgJarulekAlap                                { get; set; } // decimal(5, 2)
		[Column,    NotNull] public decimal EgszolgJarulek                                    { get; set; } // decimal(5, 2)
		[Column,    NotNull] public decimal SzocHoosszesenalap                                { get; set; } // decimal(5, 2)
		[Column,    NotNull] public decimal SzepszallasAlap                                   { get; set; } // decimal(5, 2)
		[Column,    NotNull] public decimal SzepvendeglatasAlap                               { get; set; } // decimal(5, 2)
		[Column,    NotNull] public decimal SzepszabadidoAlap                                 { get; set; } // decimal(5, 2)
		[Column,    NotNull] public decimal JuttatottPenzosszeg                               { get; set; } // decimal(5, 2)
		[Column,    NotNull] public decimal SzakszervezetUdulesJuttatas                       { get; set; } // decimal(5, 2)
		[Column,    NotNull] public decimal SzovetkezetitagnakJuttatas                        { get; set; } // decimal(5, 2)
		[Column,    NotNull] public decimal JuttatottPenzosszegFelettiResze                   { get; set; } // decimal(5, 2)
		/// <summary>
		/// EhoMaganModosit and EhoMaganJelenlegi are decimal(5, 2), unlike the Modosit and
		/// Jelenlegi columns in the first blocks, which are decimal(11, 2).
		/// </summary>
		[Column,    NotNull] public decimal EhoMaganModosit                                   { get; set; } // decimal(5, 2)
		[Column,    NotNull] public decimal EhoMaganJelenlegi                                 { get; set; } // decimal(5, 2)
		[Column,    NotNull] public decimal EkhoKifizetoiA                                    { get; set; } // decimal(5, 2)
		/// <summary>
		/// The MaganszemelySzocHo group has Alap, Osszesen, Modosit and Jelenlegi as decimal(5, 2),
		/// then a Max held as tinyint.
		/// </summary>
		[Column,    NotNull] public decimal MaganszemelySzocHoAlap                            { get; set; } // decimal(5, 2)
		[Column,    NotNull] public decimal MaganszemelySzocHoOsszesen                        { get; set; } // decimal(5, 2)
		[Column,    NotNull] public decimal MaganszemelySzocHoModosit                         { get; set; } // decimal(5, 2)
		[Column,    NotNull] public decimal MaganszemelySzocHoJelenlegi                       { get; set; } // decimal(5, 2)
		[Column,    NotNull] public byte    MaganszemelySzocHoMax                             { get; set; } // tinyint
		/// <summary>
		/// From TBJarulekA to SzepszabadidoAlap1, the decimals return to decimal(11, 2), up to
		/// 999999999.99. These columns accept far larger magnitudes than the decimal(5, 2) block
		/// above.
		/// </summary>
		[Column,    NotNull] public decimal TBJarulekA                                        { get; set; } // decimal(11, 2)
		[Column,    NotNull] public decimal TBJarulek                                         { get; set; } // decimal(11, 2)
		[Column,    NotNull] public decimal TBJarulekKedvezmeny                               { get; set; } // decimal(11, 2)
		[Column,    NotNull] public decimal TBNyugdijJarulekA                                 { get; set; } // decimal(11, 2)
		[Column,    NotNull] public decimal TBNyugdijJarulek                                  { get; set; } // decimal(11, 2)
		[Column,    NotNull] public decimal TBNyugdijJarulekKedvezmeny                        { get; set; } // decimal(11, 2)
		[Column,    NotNull] public decimal EKHOTBJarulekA                                    { get; set; } // decimal(11, 2)
		[Column,    NotNull] public decimal EKHOTBJarulek                                     { get; set; } // decimal(11, 2)
		/// <summary>
		/// TBJarulekElmaradasOka sits among the decimals but is smallint, like the four
		/// ElmaradasOka columns earlier.
		/// </summary>
		[Column,    NotNull] public short   TBJarulekElmaradasOka                             { get; set; } // smallint
		[Column,    NotNull] public decimal TBJarulekAlapKiegeszites                          { get; set; } // decimal(11, 2)
		[Column,    NotNull] public decimal TBJarulekKiegeszites                              { get; set; } // decimal(11, 2)
		/// <summary>
		/// SzochoOsszesen here is spelled with lowercase ho and uppercase O, unlike SzocHoosszesen
		/// above. Both spellings are column names as written, so making them match means renaming
		/// the database columns as well.
		/// </summary>
		[Column,    NotNull] public decimal SzochoOsszesenAlapKiegeszites                     { get; set; } // decimal(11, 2)
		[Column,    NotNull] public decimal SzochoOsszesenKiegeszites                         { get; set; } // decimal(11, 2)
		/// <summary>
		/// SzepszallasAlap1, SzepvendeglatasAlap1 and SzepszabadidoAlap1 are separate from the same
		/// names without 1. They are decimal(11, 2) where those are decimal(5, 2), so a value such
		/// as 1500.00 fits here but not there.
		/// </summary>
		[Column,    NotNull] public decimal SzepszallasAlap1                                  { get; set; } // decimal(11, 2)
		[Column,    NotNull] public decimal SzepvendeglatasAlap1                              { get; set; } // decimal(11, 2)
		[Column,    NotNull] public decimal SzepszabadidoAlap1                                { get; set; } // decimal(11, 2)
		/// <summary>
		/// Unlike the three columns above, BKJAdoAlap1 and BKJAdo1 stay decimal(5, 2), the same
		/// type as BKJAdoAlap and BKJAdo.
		/// </summary>
		[Column,    NotNull] public decimal BKJAdoAlap1                                       { get; set; } // decimal(5, 2)
		[Column,    NotNull] public decimal BKJAdo1                                           { get; set; } // decimal(5, 2)
	}
}
