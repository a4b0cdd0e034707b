/*
 * Maps dbo.t_Jarulekadatok for LinqToDB as one wide row per Egyedijel, the table's only key. Apart
 * from that char(6) string, every property is a non-null value type: two byte properties from
 * tinyint, five Int16 properties from smallint, and decimal properties from money for all the
 * rest. The first 22 money properties after the key carry explicit column names that differ from
 * the property name only in the case of the first letter. All others take the property name as the
 * column name. The class holds no logic and no checks between columns.
 */
using System;

namespace Db.Model.PelriVex
{
	[LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="t_Jarulekadatok")]
	public class TJarulekadatok
	{
		/// <summary>
		/// Egyedijel alone forms the primary key, so the table has one row per Egyedijel value, and
		/// LinqToDB updates or deletes by object match on this column only. As a string it is null
		/// on a new object, so it must be set before the row is written to this NotNull column.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.PrimaryKeyAttribute, LinqToDB.Mapping.NotNullAttribute] public string  Egyedijel               { get; set; } // char(6)
		/// <summary>
		/// LinqToDB puts the name passed to ColumnAttribute into the SQL. Renaming J8aNap in C#
		/// keeps the query on column j8aNap, while changing the string moves the mapping to another
		/// column. The same holds for each explicitly named column down to EkhotbJelenlegi.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute("j8aNap"                             ), LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal J8aNap                   { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute("j8Nap"                              ), LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal J8Nap                    { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute("j3aNap"                             ), LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal J3aNap                   { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute("j3Nap"                              ), LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal J3Nap                    { get; set; } // money
		/// <summary>
		/// The Modosit group repeats the j8a, j8, j3a and j3 prefixes of the Nap group, with one
		/// separate money column each. Nothing in the class ties a Modosit value to its Nap or
		/// Jelenlegi counterpart, so each is stored exactly as assigned.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute("j8aModosit"                         ), LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal J8aModosit               { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute("j8Modosit"                          ), LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal J8Modosit                { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute("j3aModosit"                         ), LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal J3aModosit               { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute("j3Modosit"                          ), LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal J3Modosit                { get; set; } // money
		/// <summary>
		/// The Jelenlegi columns complete the twelve j-prefixed columns: four prefixes times three
		/// suffixes. Like every money column, each keeps at most four decimal places, so a C# value
		/// of 1.23456 is not stored with all five decimals.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute("j8aJelenlegi"                       ), LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal J8aJelenlegi             { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute("j8Jelenlegi"                        ), LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal J8Jelenlegi              { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute("j3aJelenlegi"                       ), LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal J3aJelenlegi             { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute("j3Jelenlegi"                        ), LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal J3Jelenlegi              { get; set; } // money
		/// <summary>
		/// The ekhotb columns come in pairs, one with an a after ekhotb and one without, across the
		/// suffixes Nap, Hozott, ElozoEv, Modosit and Jelenlegi. That makes ten columns in all. The
		/// two names of a pair differ by one letter, so swapping them puts a value into its
		/// neighbour without any error.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute("ekhotbaNap"                         ), LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal EkhotbaNap               { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute("ekhotbNap"                          ), LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal EkhotbNap                { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute("ekhotbaHozott"                      ), LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal EkhotbaHozott            { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute("ekhotbHozott"                       ), LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal EkhotbHozott             { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute("ekhotbaElozoEv"                     ), LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal EkhotbaElozoEv           { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute("ekhotbElozoEv"                      ), LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal EkhotbElozoEv            { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute("ekhotbaModosit"                     ), LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal EkhotbaModosit           { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute("ekhotbModosit"                      ), LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal EkhotbModosit            { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute("ekhotbaJelenlegi"                   ), LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal EkhotbaJelenlegi         { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute("ekhotbJelenlegi"                    ), LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal EkhotbJelenlegi          { get; set; } // money
		/// <summary>
		/// SzazalekosEUHOMax is a byte, matching tinyint's range of 0–255 exactly. Computing it
		/// from an int needs a cast. In an unchecked context (byte)300 silently becomes 44, which
		/// the database accepts, while a checked context throws OverflowException.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public byte    SzazalekosEUHOMax        { get; set; } // tinyint
		/// <summary>
		/// From here on every column uses a bare ColumnAttribute, so the column name is the
		/// property name itself, and renaming any of these properties changes the SQL column. A new
		/// object holds 0 in each decimal, and an insert writes 0 for any property left unset.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal MinimalBerEkho           { get; set; } // money
		/// <summary>
		/// The ElmaradasOka columns are Int16 values mapped from smallint, so each holds -32768 to
		/// 32767. The class names no allowed codes, and a fresh object carries 0 in each. A fifth
		/// smallint column, TBJarulekElmaradasOka, is declared further down.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public Int16   NyugdijjarulekElmaradasOka       { get; set; } // smallint
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public Int16   TEgeszsegbiztositasElmaradasOka  { get; set; } // smallint
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public Int16   PEgeszsegbiztositasElmaradasOka { get; set; } // smallint
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public Int16   MEPElmaradasOka          { get; set; } // smallint
		/// <summary>
		/// LinqToDB matches columns by name, not by declaration order, so moving EgbP or
		/// EgbPKedvezmeny changes nothing in the SQL. Each Kedvezmeny value is a column of its own,
		/// with no computed link to the amount declared before it.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal EgbP                     { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal EgbPKedvezmeny           { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal EgbT                     { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal EgbTKedvezmeny           { get; set; } // money
		/// <summary>
		/// NyjA, Nyj and NyjKedvezmeny form a three-column group. The trailing A is part of the
		/// name, so to the mapper NyjA and Nyj are two unrelated columns.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal NyjA                     { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal Nyj                      { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal NyjKedvezmeny            { get; set; } // money
		/// <summary>
		/// The order of each amount and its Alap column varies. KAJAdo and KulonAdo come before
		/// their Alap columns, BKJAdoAlap and ENPJAdoAlap come after, and KEJAdo again comes first.
		/// Pair these columns by name, not by position.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal KAJAdo                   { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal KAJAdoAlap               { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal KulonAdo                 { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal KulonAdoAlap             { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal BKJAdoAlap               { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal BKJAdo                   { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal ENPJAdoAlap              { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal ENPJAdo                  { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal KEJAdo                   { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal KEJAdoAlap               { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal EuhozzSzalap             { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal EuhozzSz                 { get; set; } // money
		/// <summary>
		/// EhoAktualisEvialap spells alap in lower case. Since the column name is taken from the
		/// property, the SQL identifier is spelled exactly the same way.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal EhoAktualisEvialap       { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal EhoAktualisEvijarulek    { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal Adoelo                   { get; set; } // money
		/// <summary>
		/// MEPAlap and MEPJarulek are stored independently of MEPElmaradasOka above. Setting an
		/// ElmaradasOka code does not change these amounts in the class.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal MEPAlap                  { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal MEPJarulek               { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal RegiEgbAlap              { get; set; } // money
		/// <summary>
		/// The Ekho columns are spread out. EkhoA, EkhoKifizetoi, EkhoSzja, EkhoNyjO and EkhoEgbT
		/// come here, EkhoNyjA and EkhoEgbTA follow further down, and EkhoKifizetoiA comes later
		/// still. EkhoNyjO and EkhoNyjA differ only in their last letter.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal EkhoA                    { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal EkhoKifizetoi            { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal EkhoSzja                 { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal EkhoNyjO                 { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal EkhoEgbT                 { get; set; } // money
		/// <summary>
		/// SzazalekosEUHO is a money amount and SzazalekosEUHOMax is a byte. SzazalekosEUHO2 below
		/// is a third, independent column, and the shared prefix creates no link among them.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal SzazalekosEUHO           { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal FelszolgalasidijAlap     { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal Felszolgalasidij         { get; set; } // money
		/// <summary>
		/// SzocHoosszesen and TenylegesenFizetendoSzocHoosszesen are two separate money columns,
		/// and SzocHoosszesenalap sits further down. The class computes none of them from another.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal SzocHoosszesen           { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal TenylegesenFizetendoSzocHoosszesen { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal UjEvKorkedvBiztJarAlap   { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal UjEvKorkedvBiztJar       { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal EkhoNyjA                 { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal EkhoEgbTA                { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal CsaladiKedv              { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal SzazalekosEUHO2          { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal EgszolgJarulekAlap       { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal EgszolgJarulek           { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal SzocHoosszesenalap       { get; set; } // money
		/// <summary>
		/// The three Szep…Alap columns reappear with a 1 suffix near the end. Each suffixed name is
		/// its own column, so a value written to SzepszallasAlap is not copied to SzepszallasAlap1.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal SzepszallasAlap          { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal SzepvendeglatasAlap      { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal SzepszabadidoAlap        { get; set; } // money
		/// <summary>
		/// JuttatottPenzosszeg and JuttatottPenzosszegFelettiResze are stored separately, with two
		/// other money columns between them. The class derives neither from the other.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal JuttatottPenzosszeg      { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal SzakszervezetUdulesJuttatas { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal SzovetkezetitagnakJuttatas { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal JuttatottPenzosszegFelettiResze { get; set; } // money
		/// <summary>
		/// EhoMaganModosit and EhoMaganJelenlegi reuse the Modosit and Jelenlegi suffixes of the
		/// explicitly named j and ekhotb columns. They map by property name, though, so their SQL
		/// names begin with an upper-case E.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal EhoMaganModosit          { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal EhoMaganJelenlegi        { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal EkhoKifizetoiA           { get; set; } // money
		/// <summary>
		/// The Maganszemely group holds four money columns and MaganszemelySzocHoMax. That is the
		/// second byte column in the class, with the same 0–255 limit and the same unchecked wrap
		/// as SzazalekosEUHOMax.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal MaganszemelySzocHoAlap   { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal MaganszemelySzocHoOsszesen { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal MaganszemelySzocHoModosit { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal MaganszemelySzocHoJelenlegi { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public byte    MaganszemelySzocHoMax { get; set; } // tinyint
		/// <summary>
		/// The TBJarulek and TBNyugdijJarulek groups each hold an A column, the plain amount and a
		/// Kedvezmeny column, following the pattern of NyjA, Nyj and NyjKedvezmeny. All six are 0
		/// on a new object.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal TBJarulekA               { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal TBJarulek                { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal TBJarulekKedvezmeny      { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal TBNyugdijJarulekA        { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal TBNyugdijJarulek         { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal TBNyugdijJarulekKedvezmeny { get; set; } // money
		/// <summary>
		/// EKHOTBJarulekA and EKHOTBJarulek have no Kedvezmeny partner, unlike the two groups above
		/// them.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal EKHOTBJarulekA           { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal EKHOTBJarulek            { get; set; } // money
		/// <summary>
		/// TBJarulekElmaradasOka is declared apart from the other four ElmaradasOka columns, and
		/// its position has no effect on the mapping.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public Int16   TBJarulekElmaradasOka    { get; set; } // smallint
		/// <summary>
		/// Each Kiegeszites amount comes right after an AlapKiegeszites column. SzochoOsszesen here
		/// uses a lower-case h, unlike SzocHoosszesen above, and since the column name is the
		/// property name, each spelling must match the table as written.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal TBJarulekAlapKiegeszites { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal TBJarulekKiegeszites     { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal SzochoOsszesenAlapKiegeszites { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal SzochoOsszesenKiegeszites { get; set; } // money
		/// <summary>
		/// SzepszallasAlap1, SzepvendeglatasAlap1 and SzepszabadidoAlap1 repeat the names of the
		/// three earlier Szep…Alap columns with a 1 suffix. Each maps to its own column.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal SzepszallasAlap1         { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal SzepvendeglatasAlap1     { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal SzepszabadidoAlap1       { get; set; } // money
		/// <summary>
		/// BKJAdoAlap1 and BKJAdo1 likewise repeat BKJAdoAlap and BKJAdo with a 1 suffix, in the
		/// same Alap-first order as the unsuffixed pair.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal BKJAdoAlap1              { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute                                       , LinqToDB.Mapping.NotNullAttribute   (                              )] public decimal BKJAdo1                  { get; set; } // money

	}

}
