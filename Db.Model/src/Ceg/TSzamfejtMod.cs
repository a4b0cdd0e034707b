/*
 * Maps one row of the dbo.t_SzamfejtMod table to an object for LinqToDB. The class attribute names
 * the table, each property maps to a column of the same name, and the trailing comments give the
 * SQL Server type behind each C# type. Rows are keyed by SzamfejtKod. Every column except
 * TenylegesAdoalap is declared not null, so an object written through the mapper must carry a
 * value for each one. TenylegesAdoalap is only read through this class: the mapper fills it on
 * select but leaves it out of every insert and update it builds from the object.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// The class name and table name differ, so this attribute is what points queries, inserts and
	/// updates at the table. The schema makes LinqToDB qualify the name as [dbo].[t_SzamfejtMod] in
	/// the SQL it generates.
	/// </summary>
	[TableAttribute(Schema="dbo", Name="t_SzamfejtMod")]
	public class TSzamfejtMod
	{
		/// <summary>
		/// This is the only key member, so LinqToDB uses it alone in the WHERE clause when an
		/// object is updated or deleted. There is no Identity attribute, so an insert sends
		/// whatever value the object holds. The caller has to supply a key that is not already in
		/// the table; a default 0 is written as 0.
		/// </summary>
		[PrimaryKey, NotNull                   ] public int       SzamfejtKod                  { get; set; } // int
		/// <summary>
		/// The column is char(1) and not null, so the string must be set before an insert. A null
		/// property value would be sent as NULL, which the column rejects. A value longer than one
		/// character does not fit the column.
		/// </summary>
		[Column,     NotNull                   ] public string    Egyedijel                    { get; set; } // char(1)
		/// <summary>
		/// tinyint and byte share the range 0 to 255, so any value read from the column fits the
		/// property. Assigning a larger int in code needs an explicit cast, which wraps in the
		/// default unchecked context: (byte)256 gives 0.
		/// </summary>
		[Column,     NotNull                   ] public byte      Honap                        { get; set; } // tinyint
		/// <summary>
		/// Same byte-for-tinyint mapping and 0 to 255 range as Honap above.
		/// </summary>
		[Column,     NotNull                   ] public byte      HokoziSzama                  { get; set; } // tinyint
		/// <summary>
		/// This and the other money columns map to decimal. SQL Server money keeps only four
		/// decimal places, so extra digits set on the property, as in 1234.56789, do not survive a
		/// write and read back. The property default of 0 is what gets stored if nothing is
		/// assigned, since the column accepts no NULL.
		/// </summary>
		[Column,     NotNull                   ] public decimal   Alapber                      { get; set; } // money
		[Column,     NotNull                   ] public decimal   Betegszabi                   { get; set; } // money
		[Column,     NotNull                   ] public decimal   Egyebjov                     { get; set; } // money
		[Column,     NotNull                   ] public decimal   Brutto                       { get; set; } // money
		[Column,     NotNull                   ] public decimal   Kodoslev                     { get; set; } // money
		[Column,     NotNull                   ] public decimal   Adoelo                       { get; set; } // money
		[Column,     NotNull                   ] public decimal   NRAdoelo                     { get; set; } // money
		/// <summary>
		/// NyjA and Nyj are independent columns. The class holds no code tying one to the other, so
		/// any relation between them is kept only by whatever fills the object.
		/// </summary>
		[Column,     NotNull                   ] public decimal   NyjA                         { get; set; } // money
		[Column,     NotNull                   ] public decimal   Nyj                          { get; set; } // money
		[Column,     NotNull                   ] public decimal   MunkKnyp                     { get; set; } // money
		[Column,     NotNull                   ] public decimal   MunkTnyp                     { get; set; } // money
		[Column,     NotNull                   ] public decimal   OsszesLevonas                { get; set; } // money
		[Column,     NotNull                   ] public decimal   Utalando                     { get; set; } // money
		[Column,     NotNull                   ] public decimal   Kifizetendo                  { get; set; } // money
		[Column,     NotNull                   ] public decimal   EuhozzSzalap                 { get; set; } // money
		[Column,     NotNull                   ] public decimal   EuhozzSz                     { get; set; } // money
		[Column,     NotNull                   ] public decimal   Tappenzalap                  { get; set; } // money
		[Column,     NotNull                   ] public decimal   Tappenz                      { get; set; } // money
		[Column,     NotNull                   ] public decimal   RendJov                      { get; set; } // money
		[Column,     NotNull                   ] public decimal   NemRendJov                   { get; set; } // money
		[Column,     NotNull                   ] public decimal   BerKif                       { get; set; } // money
		[Column,     NotNull                   ] public decimal   CsaladiKedv                  { get; set; } // money
		[Column,     NotNull                   ] public decimal   Netto                        { get; set; } // money
		[Column,     NotNull                   ] public decimal   HokoziKif                    { get; set; } // money
		[Column,     NotNull                   ] public decimal   HokozuUtal                   { get; set; } // money
		[Column,     NotNull                   ] public decimal   NemAdosJov                   { get; set; } // money
		[Column,     NotNull                   ] public decimal   AdoKedv                      { get; set; } // money
		[Column,     NotNull                   ] public decimal   AdoCsokkentok                { get; set; } // money
		[Column,     NotNull                   ] public decimal   Nyugdij                      { get; set; } // money
		[Column,     NotNull                   ] public decimal   Adoalap                      { get; set; } // money
		[Column,     NotNull                   ] public decimal   RAdoalap                     { get; set; } // money
		[Column,     NotNull                   ] public decimal   NRAdoalap                    { get; set; } // money
		[Column,     NotNull                   ] public decimal   AdoalapCsokkento             { get; set; } // money
		[Column,     NotNull                   ] public decimal   BerTerhere                   { get; set; } // money
		[Column,     NotNull                   ] public decimal   TBterhere                    { get; set; } // money
		[Column,     NotNull                   ] public decimal   Koltsegterhere               { get; set; } // money
		[Column,     NotNull                   ] public decimal   Adonyterhere                 { get; set; } // money
		[Column,     NotNull                   ] public decimal   Adovterhere                  { get; set; } // money
		[Column,     NotNull                   ] public decimal   Adonovelo                    { get; set; } // money
		[Column,     NotNull                   ] public decimal   OnalloTevAdo                 { get; set; } // money
		[Column,     NotNull                   ] public decimal   OnalloTevAdoAlap             { get; set; } // money
		[Column,     NotNull                   ] public decimal   AdomentesAlap                { get; set; } // money
		[Column,     NotNull                   ] public decimal   AdoalapNovelo                { get; set; } // money
		/// <summary>
		/// This is the one int column among the money columns of this block. It reads and writes
		/// whole numbers only, and a fractional amount cannot be stored here without converting it
		/// first.
		/// </summary>
		[Column,     NotNull                   ] public int       BiztKedvezmeny               { get; set; } // int
		[Column,     NotNull                   ] public decimal   FelszolgalasidijAlap         { get; set; } // money
		[Column,     NotNull                   ] public decimal   Felszolgalasidij             { get; set; } // money
		[Column,     NotNull                   ] public decimal   EkhoA                        { get; set; } // money
		[Column,     NotNull                   ] public decimal   EkhoSzja                     { get; set; } // money
		[Column,     NotNull                   ] public decimal   EkhoNyjO                     { get; set; } // money
		[Column,     NotNull                   ] public decimal   EkhoKifizetoi                { get; set; } // money
		/// <summary>
		/// SzazalekosEUHO and SzazalekosEUHO2 further down are separate columns with no link in the
		/// mapping. Writing one leaves the other at whatever value the object holds.
		/// </summary>
		[Column,     NotNull                   ] public decimal   SzazalekosEUHO               { get; set; } // money
		[Column,     NotNull                   ] public decimal   EkhoNyjA                     { get; set; } // money
		[Column,     NotNull                   ] public decimal   EgbT                         { get; set; } // money
		[Column,     NotNull                   ] public decimal   EgbP                         { get; set; } // money
		[Column,     NotNull                   ] public decimal   EgszolgJarulekAlap           { get; set; } // money
		[Column,     NotNull                   ] public decimal   EgszolgJarulek               { get; set; } // money
		[Column,     NotNull                   ] public decimal   RegiEgbAlap                  { get; set; } // money
		/// <summary>
		/// From here on, most columns come in pairs: a name ending in Alap next to one without that
		/// suffix, or ending in Jarulek or Ado. Each member of a pair is a plain not-null money
		/// column. The mapper computes nothing between them, so both must be set by the caller.
		/// </summary>
		[Column,     NotNull                   ] public decimal   StartExtra0Alap              { get; set; } // money
		[Column,     NotNull                   ] public decimal   FoglalkoztatoiNypKedvezmeny  { get; set; } // money
		[Column,     NotNull                   ] public decimal   EkhoEgbTA                    { get; set; } // money
		[Column,     NotNull                   ] public decimal   EkhoEgbT                     { get; set; } // money
		[Column,     NotNull                   ] public decimal   Palyakezdo10Alap             { get; set; } // money
		[Column,     NotNull                   ] public decimal   Palyakezdo10Jarulek          { get; set; } // money
		[Column,     NotNull                   ] public decimal   Palyakezdo20Alap             { get; set; } // money
		[Column,     NotNull                   ] public decimal   Palyakezdo20Jarulek          { get; set; } // money
		[Column,     NotNull                   ] public decimal   StartExtra10Alap             { get; set; } // money
		[Column,     NotNull                   ] public decimal   StartExtra10Jarulek          { get; set; } // money
		[Column,     NotNull                   ] public decimal   StartPlusz10Alap             { get; set; } // money
		[Column,     NotNull                   ] public decimal   StartPlusz10Jarulek          { get; set; } // money
		[Column,     NotNull                   ] public decimal   StartPlusz20Alap             { get; set; } // money
		[Column,     NotNull                   ] public decimal   StartPlusz20Jarulek          { get; set; } // money
		[Column,     NotNull                   ] public decimal   MEPAlap                      { get; set; } // money
		[Column,     NotNull                   ] public decimal   MEPJarulek                   { get; set; } // money
		[Column,     NotNull                   ] public decimal   TetelesKozteher              { get; set; } // money
		[Column,     NotNull                   ] public decimal   KulonAdoAlap                 { get; set; } // money
		[Column,     NotNull                   ] public decimal   KulonAdo                     { get; set; } // money
		[Column,     NotNull                   ] public decimal   BKJAdoAlap                   { get; set; } // money
		[Column,     NotNull                   ] public decimal   BKJAdo                       { get; set; } // money
		[Column,     NotNull                   ] public decimal   ENPJAdoAlap                  { get; set; } // money
		[Column,     NotNull                   ] public decimal   ENPJAdo                      { get; set; } // money
		[Column,     NotNull                   ] public decimal   KAJAdoAlap                   { get; set; } // money
		[Column,     NotNull                   ] public decimal   KAJAdo                       { get; set; } // money
		[Column,     NotNull                   ] public decimal   KEJAdoAlap                   { get; set; } // money
		[Column,     NotNull                   ] public decimal   KEJAdo                       { get; set; } // money
		/// <summary>
		/// EUhozz is a separate column from EuhozzSz and EuhozzSzalap further up. Property names
		/// are matched to column names as written, so their spelling must stay exactly as in the
		/// table.
		/// </summary>
		[Column,     NotNull                   ] public decimal   EUhozz                       { get; set; } // money
		[Column,     NotNull                   ] public decimal   TargyjutalomAdoAlap          { get; set; } // money
		[Column,     NotNull                   ] public decimal   TargyjutalomAdo              { get; set; } // money
		[Column,     NotNull                   ] public decimal   OnalloTevkoltseg             { get; set; } // money
		[Column,     NotNull                   ] public decimal   FigyelembevettAlapber        { get; set; } // money
		[Column,     NotNull                   ] public decimal   SzocHoosszesen               { get; set; } // money
		[Column,     NotNull                   ] public decimal   SzocHoosszesenalap           { get; set; } // money
		[Column,     NotNull                   ] public decimal   FizetendoSzocHoosszesen      { get; set; } // money
		[Column,     NotNull                   ] public decimal   FizetendoSzocHoosszesenalap  { get; set; } // money
		[Column,     NotNull                   ] public decimal   StartBonuszAlap              { get; set; } // money
		/// <summary>
		/// The long name is also the column name, because no Name is given in the Column attribute.
		/// Renaming the property would make LinqToDB look for a column that the table does not
		/// have.
		/// </summary>
		[Column,     NotNull                   ] public decimal   TenylegesenFizetendoSzocHoosszesen { get; set; } // money
		[Column,     NotNull                   ] public decimal   KozceluSzochoAlap            { get; set; } // money
		[Column,     NotNull                   ] public decimal   KozceluSzocho                { get; set; } // money
		[Column,     NotNull                   ] public decimal   KarrierHidAlap               { get; set; } // money
		[Column,     NotNull                   ] public decimal   KarrierHidJarulek            { get; set; } // money
		[Column,     NotNull                   ] public decimal   RehabKartyaAlap              { get; set; } // money
		[Column,     NotNull                   ] public decimal   BerenkivuliHatarFelettiAlap  { get; set; } // money
		[Column,     NotNull                   ] public decimal   MvMkVallalkozoiAlap          { get; set; } // money
		[Column,     NotNull                   ] public decimal   ReszmunkaidosFoglalkoztatoiKedvezmenyAlap { get; set; } // money
		[Column,     NotNull                   ] public decimal   ReszmunkaidosFoglalkoztatoiJarulek { get; set; } // money
		[Column,     NotNull                   ] public decimal   EhoAktualisEviAlap           { get; set; } // money
		[Column,     NotNull                   ] public decimal   EhoAktualisEviJarulek        { get; set; } // money
		[Column,     NotNull                   ] public decimal   UjEvKorkedvBiztJarAlap       { get; set; } // money
		[Column,     NotNull                   ] public decimal   UjEvKorkedvBiztJar           { get; set; } // money
		[Column,     NotNull                   ] public decimal   TavdijNoveloOrai             { get; set; } // money
		[Column,     NotNull                   ] public decimal   TavdijOrai                   { get; set; } // money
		[Column,     NotNull                   ] public decimal   KataAlap                     { get; set; } // money
		[Column,     NotNull                   ] public decimal   KataAdo                      { get; set; } // money
		[Column,     NotNull                   ] public decimal   KIVAtbjalap                  { get; set; } // money
		[Column,     NotNull                   ] public decimal   KIVAOsztalekAlap             { get; set; } // money
		[Column,     NotNull                   ] public decimal   KIVAadoalap                  { get; set; } // money
		[Column,     NotNull                   ] public decimal   KIVAado                      { get; set; } // money
		[Column,     NotNull                   ] public decimal   KIVAKedvAlap                 { get; set; } // money
		[Column,     NotNull                   ] public decimal   Kerekites                    { get; set; } // money
		[Column,     NotNull                   ] public decimal   SzochoJarulekKulonbozet      { get; set; } // money
		[Column,     NotNull                   ] public decimal   AtvallaltEgszolgJarulek      { get; set; } // money
		[Column,     NotNull                   ] public decimal   TenylegesenFizetendoEgszolgJarulek { get; set; } // money
		[Column,     NotNull                   ] public decimal   NyjKedvezmeny                { get; set; } // money
		[Column,     NotNull                   ] public decimal   EgbPKedvezmeny               { get; set; } // money
		[Column,     NotNull                   ] public decimal   EgbTKedvezmeny               { get; set; } // money
		[Column,     NotNull                   ] public decimal   SzazalekosEUHO2              { get; set; } // money
		[Column,     NotNull                   ] public decimal   ElsohazasKedv                { get; set; } // money
		/// <summary>
		/// Like the other money properties, this one is written on every insert and update of the
		/// object. An amount left unset is stored as 0 rather than as a missing value.
		/// </summary>
		[Column,     NotNull                   ] public decimal   JuttatottPenzosszegFelettiResze { get; set; } // money
		[Column,     NotNull                   ] public decimal   EkhoKifizetoiA               { get; set; } // money
		[Column,     NotNull                   ] public decimal   MaganszemelySzocHoAlap       { get; set; } // money
		[Column,     NotNull                   ] public decimal   MaganszemelySzocHoOsszesen   { get; set; } // money
		[Column,     NotNull                   ] public decimal   NETAKKedv                    { get; set; } // money
		[Column,     NotNull                   ] public decimal   MunkaberSzocHoKedvezmenyalap { get; set; } // money
		[Column,     NotNull                   ] public decimal   MunkaberSzocHoKedvezmeny     { get; set; } // money
		[Column,     NotNull                   ] public decimal   MunkaberNyjKedvezmenyAlap    { get; set; } // money
		[Column,     NotNull                   ] public decimal   MunkaberNyjKedvezmenyJarulek { get; set; } // money
		[Column,     NotNull                   ] public decimal   MunkaberMEPKedvezmenyAlap    { get; set; } // money
		[Column,     NotNull                   ] public decimal   MunkaberMEPKedvezmenyJarulek { get; set; } // money
		[Column,     NotNull                   ] public decimal   MunkaberEgbKedvezmenyAlap    { get; set; } // money
		[Column,     NotNull                   ] public decimal   MunkaberEgbTKedvezmeny       { get; set; } // money
		[Column,     NotNull                   ] public decimal   MunkaberEgbPKedvezmeny       { get; set; } // money
		[Column,     NotNull                   ] public decimal   KIVAKedvezmenyAlap           { get; set; } // money
		[Column,     NotNull                   ] public decimal   KIVAKedvezmeny               { get; set; } // money
		[Column,     NotNull                   ] public decimal   KataKedvezmenyAdo            { get; set; } // money
		[Column,     NotNull                   ] public decimal   MunkaberFelszolgalasidijKedvezmenyAlap { get; set; } // money
		[Column,     NotNull                   ] public decimal   MunkaberFelszolgalasidijKedvezmeny { get; set; } // money
		/// <summary>
		/// The TB group follows the same pattern as the columns above: a base ending in A, the
		/// amount itself, and for two of them a matching Kedvezmeny amount. Each is its own
		/// not-null money column.
		/// </summary>
		[Column,     NotNull                   ] public decimal   TBJarulekA                   { get; set; } // money
		[Column,     NotNull                   ] public decimal   TBJarulek                    { get; set; } // money
		[Column,     NotNull                   ] public decimal   TBJarulekKedvezmeny          { get; set; } // money
		[Column,     NotNull                   ] public decimal   TBNyugdijJarulekA            { get; set; } // money
		[Column,     NotNull                   ] public decimal   TBNyugdijJarulek             { get; set; } // money
		[Column,     NotNull                   ] public decimal   TBNyugdijJarulekKedvezmeny   { get; set; } // money
		[Column,     NotNull                   ] public decimal   EKHOTBJarulekA               { get; set; } // money
		[Column,     NotNull                   ] public decimal   EKHOTBJarulek                { get; set; } // money
		/// <summary>
		/// The Kiegeszites columns pair an AlapKiegeszites amount with a Kiegeszites amount, and
		/// the last two add Kedvezmeny variants. All are independent not-null money columns like
		/// the rest.
		/// </summary>
		[Column,     NotNull                   ] public decimal   TBJarulekAlapKiegeszites     { get; set; } // money
		[Column,     NotNull                   ] public decimal   SzochoOsszesenAlapKiegeszites { get; set; } // money
		[Column,     NotNull                   ] public decimal   TBJarulekKiegeszites         { get; set; } // money
		[Column,     NotNull                   ] public decimal   SzochoOsszesenKiegeszites    { get; set; } // money
		[Column,     NotNull                   ] public decimal   KIVAadoAlapKiegeszites       { get; set; } // money
		[Column,     NotNull                   ] public decimal   KIVAadoKiegeszites           { get; set; } // money
		[Column,     NotNull                   ] public decimal   SzochoOsszesenAlapKiegeszitesKedvezmeny { get; set; } // money
		[Column,     NotNull                   ] public decimal   SzochoOsszesenKiegeszitesKedvezmeny { get; set; } // money
		/// <summary>
		/// This is the only nullable property: a NULL in the column reads back as null, not 0.
		/// SkipOnInsert and SkipOnUpdate make LinqToDB leave this column out of the INSERT and
		/// UPDATE statements it builds from the object. A value assigned here in code is therefore
		/// never written, and the next read shows what the database holds.
		/// </summary>
		[Column(SkipOnInsert = true, SkipOnUpdate = true)] [Nullable] public decimal? TenylegesAdoalap                { get; set; } // money
	}

}
