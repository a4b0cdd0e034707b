/*
 * Maps dbo.t_CsEltartott for LinqToDB, one row per record keyed by a database-generated int. Most
 * columns are Nullable and map to nullable C# types, so absent values read back as null. A later
 * group of bit and address columns is NotNull: there an unset bool reads false and strings must be
 * supplied. Dates use smalldatetime, date and datetime columns, each mapped to DateTime?, and the
 * class checks none of the values it carries.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg {

	[Table(Schema = "dbo", Name="t_CsEltartott")]
	public class TCsEltartott {
		/// <summary>
		/// Identity means the database generates EltartottakKod on insert, so new objects leave it
		/// unset; the empty Column() maps it under its own property name.
		/// </summary>
		[PrimaryKey, Identity, Column(       ) ] public int       EltartottakKod             { get; set; } // int
		[Column, Nullable ] public string    Egyedijel                  { get; set; } // nvarchar(10)
		[Column, Nullable ] public string    TAJszam                    { get; set; } // nvarchar(8)
		[Column, Nullable ] public string    Neve                       { get; set; } // nvarchar(40)
		[Column, Nullable ] public char?     Neme                       { get; set; } // char(1)
		[Column, Nullable ] public string    Allampolg                  { get; set; } // nvarchar(10)
		/// <summary>
		/// smalldatetime stores minutes only, rounding seconds, and accepts dates from 1900 through
		/// 2079; values outside that range fail on save.
		/// </summary>
		[Column, Nullable ] public DateTime? SzulIdoD                   { get; set; } // smalldatetime
		[Column, Nullable ] public string    SzulHelyseg                { get; set; } // nvarchar(20)
		[Column, Nullable ] public string    ApjaNeve                   { get; set; } // nvarchar(40)
		[Column, Nullable ] public string    AnyjaNeve                  { get; set; } // nvarchar(40)
		[Column, Nullable ] public short?    KizaroEugyiKod             { get; set; } // smallint
		[Column, Nullable ] public short?    HozzatartKapcsKod          { get; set; } // smallint
		[Column, Nullable ] public DateTime? IgazoltIskKezdD            { get; set; } // smalldatetime
		[Column, Nullable ] public DateTime? IgazoltIskVegeD            { get; set; } // smalldatetime
		[Column, Nullable ] public DateTime? VegFogyatD                 { get; set; } // smalldatetime
		[Column, Nullable ] public bool?     CsaladiKedv                { get; set; } // bit
		[Column, Nullable ] public bool?     Magzat                     { get; set; } // bit
		[Column, Nullable ] public DateTime? IgenyBeElottiUtolFolyoD    { get; set; } // smalldatetime
		[Column, Nullable ] public short?    EltartasjeellegeKod        { get; set; } // smallint
		[Column, Nullable ] public bool?     Szabjel                    { get; set; } // bit
		[Column, Nullable ] public bool?     T16Jog                     { get; set; } // bit
		[Column, Nullable ] public bool?     NemFigyel                  { get; set; } // bit
		[Column, Nullable ] public string    AdoAzonositoJel            { get; set; } // nvarchar(20)
		[Column, Nullable ] public DateTime? AnyasagiT                  { get; set; } // smalldatetime
		/// <summary>
		/// These six smallint counts, and the three GyElozoEv ones further down, are short?, so
		/// null means no value rather than zero.
		/// </summary>
		[Column, Nullable ] public short?    GySzulnapigKivett          { get; set; } // smallint
		[Column, Nullable ] public short?    GySzulnapigHazastars       { get; set; } // smallint
		[Column, Nullable ] public short?    GySzulnapigEMunkahely      { get; set; } // smallint
		[Column, Nullable ] public short?    GySzulnaptolKivett         { get; set; } // smallint
		[Column, Nullable ] public short?    GySzulnaptolHazastars      { get; set; } // smallint
		[Column, Nullable ] public short?    GySzulnaptolEMunkahely     { get; set; } // smallint
		[Column, Nullable ] public DateTime? BejelentesD                { get; set; } // smalldatetime
		/// <summary>
		/// From here the bit columns are NotNull and map to plain bool, so an object that never
		/// sets them writes false.
		/// </summary>
		[Column, NotNull ] public bool       AnyasagiKiadva             { get; set; } // bit
		[Column, NotNull ] public bool       Iker                       { get; set; } // bit
		[Column, NotNull ] public bool       EmeltOsszeg                { get; set; } // bit
		[Column, NotNull ] public bool       CSKFigyelembeV             { get; set; } // bit
		[Column, NotNull ] public bool       Gyvt                       { get; set; } // bit
		[Column, NotNull ] public bool       KozosHaztartas             { get; set; } // bit
		[Column, Nullable ] public short?    GyElozoEvSzulnapigKivett   { get; set; } // smallint
		[Column, Nullable ] public short?    GyElozoEvSzulnapigHazastars{ get; set; } // smallint
		[Column, Nullable ] public short?    GyElozoEvSzulnapigEMunkahely { get; set; } // smallint
		/// <summary>
		/// This is a date column, so only the day is stored and the time part is dropped.
		/// </summary>
		[Column, Nullable ] public DateTime? VarhatoSzulIdoD            { get; set; } // date
		[Column, NotNull ] public bool       Fogyatekos                 { get; set; } // bit
		/// <summary>
		/// The address parts below are NotNull strings, so each needs text, even empty, before
		/// insert; among them only Kerulet is a nullable tinyint.
		/// </summary>
		[Column, NotNull ] public string     Irsz                       { get; set; } // nvarchar(10)
		[Column, NotNull ] public string     Helyseg                    { get; set; } // nvarchar(30)
		[Column, Nullable ] public byte?     Kerulet                    { get; set; } // tinyint
		[Column, NotNull ] public string     Utca                       { get; set; } // nvarchar(30)
		[Column, NotNull ] public string     KozterJellege              { get; set; } // nvarchar(10)
		[Column, NotNull ] public string     Hazszam                    { get; set; } // nvarchar(10)
		[Column, NotNull ] public string     Epulet                     { get; set; } // nvarchar(10)
		[Column, NotNull ] public string     Lepcsohaz                  { get; set; } // nvarchar(10)
		[Column, NotNull ] public string     Emelet                     { get; set; } // nvarchar(5)
		[Column, NotNull ] public string     Ajto                       { get; set; } // nvarchar(5)
		/// <summary>
		/// The explicit name binds this property to the column Orszag_Allampolg. The property name
		/// can change, but the string must match the table.
		/// </summary>
		[NotNull, Column("Orszag_Allampolg")] public string OrszagAllampolg { get; set; } // nvarchar(50)
		[Column, NotNull ] public bool       Orokbefogadott             { get; set; } // bit
		[Column, Nullable ] public DateTime? OrokbeDatum                { get; set; } // smalldatetime
		/// <summary>
		/// Maps to the column named hrID exactly as written; null leaves it without a value.
		/// </summary>
		[Nullable  ,   Column("hrID"           )]    public int?    HrID            { get; set; } // int
		[Column, NotNull ] public bool       Koraszulott                { get; set; } // bit
		/// <summary>
		/// Unlike the smalldatetime columns above, this datetime column keeps seconds and fractions
		/// of a second.
		/// </summary>
		[Column, Nullable ] public DateTime? CsedTovabbVege             { get; set; } // datetime
	}
}
