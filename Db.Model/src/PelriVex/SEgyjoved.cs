/*
 * Maps each row of dbo.s_Egyjoved to one SEgyjoved object for LinqToDB queries, keyed by the
 * EgyjovedKod string. Most members are non-null bit columns read as bool. The rest are decimal
 * amounts, small integer codes and a few nullable columns that come back as null when the database
 * holds NULL. A column with no explicit name takes the property name, so renaming such a property
 * changes the column LinqToDB looks for. Only the three members with a quoted name are decoupled
 * from their property names.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="s_Egyjoved")]
	public class SEgyjoved
	{
		/// <summary>
		/// EgyjovedKod identifies the row, and LinqToDB matches on it when an update or delete goes
		/// through the object, so it has to be set and unique.
		/// </summary>
		[Column, PrimaryKey, NotNull    ] public string      EgyjovedKod                           { get; set; } // nvarchar(20)
		[Column,             NotNull    ] public string      Megnevezes                            { get; set; } // nvarchar(200)
		/// <summary>
		/// Jelleg and Minekterhe each hold one character from a char(1) column; being non-null
		/// char, they read as '\0' on a new object until set.
		/// </summary>
		[Column,             NotNull    ] public char        Jelleg                                { get; set; } // char(1)
		[Column,             NotNull    ] public char        Minekterhe                            { get; set; } // char(1)
		/// <summary>
		/// Tipusa is held in a short, so it covers -32768 to 32767.
		/// </summary>
		[Column,             NotNull    ] public short       Tipusa                                { get; set; } // smallint
		[Column,             NotNull    ] public string      Adozas                                { get; set; } // nvarchar(10)
		/// <summary>
		/// The non-nullable bit flags from here on expect 1 or 0 in the column and read as true or
		/// false; an unset flag on a new object is false.
		/// </summary>
		[Column,             NotNull    ] public bool        Tappenzalap                           { get; set; } // bit
		/// <summary>
		/// decimal(10, 2) keeps two places after the point, so the largest value it holds is
		/// 99999999.99, and 12.5 is stored as 12.50.
		/// </summary>
		[Column,             NotNull    ] public decimal     Szazalek                              { get; set; } // decimal(10, 2)
		[Column,             NotNull    ] public bool        Nyugdijkoteles                        { get; set; } // bit
		[Column,             NotNull    ] public bool        Tavdijalapja                          { get; set; } // bit
		[Column,             NotNull    ] public bool        Betszabalapja                         { get; set; } // bit
		[Column,             NotNull    ] public bool        AtlSzab                               { get; set; } // bit
		[Column,             NotNull    ] public bool        AtlBetszab                            { get; set; } // bit
		[Column,             NotNull    ] public bool        Tuloraido                             { get; set; } // bit
		[Column,             NotNull    ] public bool        Berjellegu                            { get; set; } // bit
		[Column,             NotNull    ] public bool        Alapberjellegu                        { get; set; } // bit
		[Column,             NotNull    ] public bool        EUalap                                { get; set; } // bit
		[Column,             NotNull    ] public bool        Egbkoteles                            { get; set; } // bit
		/// <summary>
		/// DarabErtek, MaximumErtek and MinimumErtek use decimal(15, 2), which allows up to 13
		/// digits before the point, at most 9999999999999.99.
		/// </summary>
		[Column,             NotNull    ] public decimal     DarabErtek                            { get; set; } // decimal(15, 2)
		[Column,             NotNull    ] public bool        BalesetiTappenz                       { get; set; } // bit
		/// <summary>
		/// Nullable tinyint: null when the column holds NULL, otherwise a value from 0 to 255.
		/// </summary>
		[Column,    Nullable            ] public byte?       TappenzSzamfejtesJellege              { get; set; } // tinyint
		[Column,             NotNull    ] public decimal     MaximumErtek                          { get; set; } // decimal(15, 2)
		[Column,             NotNull    ] public bool        SzakszervezetAlapja                   { get; set; } // bit
		[Column,             NotNull    ] public bool        OnkentesAlapja                        { get; set; } // bit
		[Column,             NotNull    ] public bool        OnsegelyzoAlapja                      { get; set; } // bit
		[Column,             NotNull    ] public bool        EgeszsegAlapja                        { get; set; } // bit
		[Column,             NotNull    ] public bool        FelszolgalasidijAlap                  { get; set; } // bit
		[Column,             NotNull    ] public bool        EkhoAlap                              { get; set; } // bit
		[Column,             NotNull    ] public bool        SzazalekosEuhoAlap                    { get; set; } // bit
		[Column,             NotNull    ] public bool        AlapBerbolIs                          { get; set; } // bit
		/// <summary>
		/// Kerekites and RendezesiSorrend are plain ints with no nullable form, so a new object
		/// carries 0 until each is set.
		/// </summary>
		[Column,             NotNull    ] public int         Kerekites                             { get; set; } // int
		[Column,             NotNull    ] public int         RendezesiSorrend                      { get; set; } // int
		[Column,             NotNull    ] public bool        RehabKoltsegtamogatasAlapja           { get; set; } // bit
		[Column,             NotNull    ] public bool        SzakkepzesiAlapja                     { get; set; } // bit
		[Column,             NotNull    ] public bool        FoglalkoztatoiAlapja                  { get; set; } // bit
		/// <summary>
		/// KulsoSzotarKod and NetKafeteriaKod are NotNull strings, but the attribute only tells
		/// LinqToDB that the column cannot hold NULL; nothing in the class stops the property
		/// itself from being null.
		/// </summary>
		[Column,             NotNull    ] public string      KulsoSzotarKod                        { get; set; } // nvarchar(20)
		[Column,             NotNull    ] public bool        TavdijalapjaOsszeg                    { get; set; } // bit
		[Column,             NotNull    ] public bool        SzakkepzesinekNemalapja               { get; set; } // bit
		[Column,             NotNull    ] public bool        KepzettOraberrel                      { get; set; } // bit
		[Column,             NotNull    ] public bool        MunkaeropiacijarulekKoteles           { get; set; } // bit
		[Column,             NotNull    ] public bool        KozteherAlapja                        { get; set; } // bit
		/// <summary>
		/// HonapZarasAtvitel is a byte, so its values stay within 0 to 255, as the tinyint column
		/// allows.
		/// </summary>
		[Column,             NotNull    ] public byte        HonapZarasAtvitel                     { get; set; } // tinyint
		[Column,             NotNull    ] public bool        Eho10Alapja                           { get; set; } // bit
		[Column,             NotNull    ] public bool        SzocHokoteles                         { get; set; } // bit
		/// <summary>
		/// TenylegesenMegkapja has three states: true, false, or null when the bit column holds
		/// NULL. Code that reads it has to handle the null case.
		/// </summary>
		[Column,    Nullable            ] public bool?       TenylegesenMegkapja                   { get; set; } // bit
		[Column,             NotNull    ] public bool        KIVAOsztalekAlapja                    { get; set; } // bit
		[Column,             NotNull    ] public string      NetKafeteriaKod                       { get; set; } // nvarchar(20)
		[Column,             NotNull    ] public short       OsztoszamTipus                        { get; set; } // smallint
		[Column,             NotNull    ] public bool        SzazalekosEuho2Alap                   { get; set; } // bit
		/// <summary>
		/// The quoted name maps this property to the paycode_type column. The property can be
		/// renamed without touching the column, while changing the string points it at a different
		/// column.
		/// </summary>
		[Column("paycode_type"),    Nullable            ] public string      PaycodeType                           { get; set; } // nvarchar(10)
		/// <summary>
		/// Same pattern for accounting_category; both snake_case columns are nullable strings.
		/// </summary>
		[Column("accounting_category"),    Nullable            ] public string      AccountingCategory                    { get; set; } // nvarchar(30)
		[Column,             NotNull    ] public bool        MemoIndicator                         { get; set; } // bit
		[Column,             NotNull    ] public bool        KifEkhoAlolNemMentesitett             { get; set; } // bit
		[Column,             NotNull    ] public bool        NemEkhoAlap                           { get; set; } // bit
		[Column,             NotNull    ] public bool        MaganszemelySzocHoKoteles             { get; set; } // bit
		[Column,             NotNull    ] public bool        VisszavetNettoban                     { get; set; } // bit
		[Column,             NotNull    ] public bool        TavDijSzazalekkal                     { get; set; } // bit
		[Column,             NotNull    ] public int         TavDijOsztoTipus                      { get; set; } // smallint
		[Column,             NotNull    ] public bool        TavDijTeljesitmenySzorzoval           { get; set; } // bit
		[Column,             NotNull    ] public int         HUHATipus                             { get; set; } // smallint
		/// <summary>
		/// Folyamatos is, like TenylegesenMegkapja, a nullable bit that reads as null when the
		/// column has no value.
		/// </summary>
		[Column,    Nullable            ] public bool?       Folyamatos                            { get; set; } // bit
		[Column,             NotNull    ] public bool        NETAKAlapja                           { get; set; } // bit
		[Column,             NotNull    ] public bool        TavDijFelmentesHoSzerintiOsztoval     { get; set; } // bit
		[Column,             NotNull    ] public bool        TavDijFelmentesHonapjaUtanNemnovelo   { get; set; } // bit
		[Column,             NotNull    ] public decimal     MinimumErtek                          { get; set; } // decimal(15, 2)
		/// <summary>
		/// The quoted name spells the column naturaliaTulo with a lowercase first letter, which the
		/// property name does not match character for character.
		/// </summary>
		[Column("naturaliaTulo"),             NotNull    ] public bool        NaturaliaTulo                         { get; set; } // bit
		[Column,             NotNull    ] public bool        ElozoHaviOsztoKezeles                 { get; set; } // bit
		[Column,             NotNull    ] public bool        TBJarulekKoteles                      { get; set; } // bit
		[Column,             NotNull    ] public bool        TavDijAlapberSzazalekBol              { get; set; } // bit
		[Column,             NotNull    ] public bool        KulfoldiTevekenyseg                   { get; set; } // bit
		[Column,             NotNull    ] public bool        Reprezentacio                         { get; set; } // bit
		[Column,             NotNull    ] public bool        SzakkepzesiMSZNemMentes               { get; set; } // bit
		[Column,             NotNull    ] public bool        Kedv25evAlapja                        { get; set; } // bit
		/// <summary>
		/// MMKKedvAlapja is the last mapped column. LinqToDB does not select a column added to
		/// s_Egyjoved until a matching property with a Column attribute is added here.
		/// </summary>
		[Column,             NotNull    ] public bool        MMKKedvAlapja                         { get; set; } // bit
	}
}
