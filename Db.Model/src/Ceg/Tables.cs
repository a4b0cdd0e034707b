using System;
using System.Linq.Expressions;

namespace Db.Model.Ceg {
	[global::LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="t_MunkaMellettiAnyasagiEllatas")]
	public partial class TMunkaMellettiAnyasagiEllata
	{
		/// <summary>
		/// Ellatas kod
		/// </summary>
		[global::LinqToDB.Mapping.PrimaryKey, global::LinqToDB.Mapping.NotNull] public int    EllatasKod    { get; set; } // int         
		/// <summary>
		/// Dolgozo kodja
		/// </summary>
		[global::LinqToDB.Mapping.Column,     global::LinqToDB.Mapping.NotNull] public string Egyedijel     { get; set; } // nvarchar(10)
		/// <summary>
		/// Not null, so a row cannot be saved with JTKod null; store an empty string when there is
		/// no value. The column holds at most 20 characters. Egyedijel in this table holds at most
		/// 10 characters, while other tables here allow 20 or 30, so longer values from those
		/// tables cannot be stored here.
		/// </summary>
		[global::LinqToDB.Mapping.Column,     global::LinqToDB.Mapping.NotNull] public string JTKod         { get; set; } // nvarchar(20)
		/// <summary>
		/// Kezdet ideje
		/// </summary>
		[global::LinqToDB.Mapping.Column,     global::LinqToDB.Mapping.NotNull] public DateTime Tol         { get; set; } // datetime2(7)
		/// <summary>
		/// Vege ideje
		/// </summary>
		[global::LinqToDB.Mapping.Column,     global::LinqToDB.Mapping.NotNull] public DateTime Ig          { get; set; } // datetime2(7)
		/// <summary>
		/// Eltartottak kodja
		/// </summary>
		[global::LinqToDB.Mapping.Column,     global::LinqToDB.Mapping.NotNull] public int    EltartottakKod{ get; set; } // int         
	}

	/// <summary>
	/// Munkarend valtasok informacioi
	/// </summary>
	[global::LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="t_MunkarendElozmeny")]
	public partial class TMunkarendElozmeny
	{
		/// <summary>
		/// Munkarend kod
		/// </summary>
		[global::LinqToDB.Mapping.PrimaryKey, global::LinqToDB.Mapping.NotNull] public int                    MunkarendKod      { get; set; } // int         
		/// <summary>
		/// Dolgozo kodja
		/// </summary>
		[global::LinqToDB.Mapping.Column,     global::LinqToDB.Mapping.NotNull] public string                 Egyedijel         { get; set; } // nvarchar(30)
		/// <summary>
		/// Munkarend
		/// </summary>
		[global::LinqToDB.Mapping.Column,     global::LinqToDB.Mapping.NotNull] public short                  MuszakokKod       { get; set; } // smallint    
		/// <summary>
		/// Aktualis munkarend kezdete
		/// </summary>
		[global::LinqToDB.Mapping.Column,     global::LinqToDB.Mapping.NotNull] public DateTime               Datum             { get; set; } // datetime2(7)
		/// <summary>
		/// Aktualis munkarend lejarati ideje
		/// </summary>
		[global::LinqToDB.Mapping.Column,     global::LinqToDB.Mapping.Nullable] public DateTime?              VegeDatum         { get; set; } // datetime2(7)
	}

	/// <summary>
	/// Munkaszerzodesek informacioi
	/// </summary>
	[global::LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="t_MunkaSzerzodes")]
	public partial class TMunkaSzerzode
	{
		/// <summary>
		/// Egyedijel
		/// </summary>
		[global::LinqToDB.Mapping.PrimaryKey,                     global::LinqToDB.Mapping.NotNull] public string          Egyedijel                             { get; set; } // nvarchar(30)
		/// <summary>
		/// Munkaltato neve
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          MNev                                  { get; set; } // nvarchar(50)
		/// <summary>
		/// Munkaltato iranyitoszama
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          MIrsz                                 { get; set; } // nvarchar(30)
		/// <summary>
		/// Munkaltato varosa
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          MVaros                                { get; set; } // nvarchar(30)
		/// <summary>
		/// Munkaltato utcaja
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          MUtca                                 { get; set; } // nvarchar(30)
		/// <summary>
		/// Munkaltato adoszama
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          MAdosz                                { get; set; } // nvarchar(30)
		/// <summary>
		/// Dolgozo neve
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          DNev                                  { get; set; } // nvarchar(60)
		/// <summary>
		/// Dolgozo leanynevenek
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          DLeanynev                             { get; set; } // nvarchar(60)
		/// <summary>
		/// Dolgozo anyjanak neve
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          DAnyjaneve                            { get; set; } // nvarchar(60)
		/// <summary>
		/// Szuletesi hely
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          DSzulhely                             { get; set; } // nvarchar(60)
		/// <summary>
		/// Szuletesi ido
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.Nullable] public DateTime?       DSzulido                              { get; set; } // datetime2(7)
		/// <summary>
		/// Adoazonosito jel
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          DAdoazonosito                         { get; set; } // nvarchar(15)
		/// <summary>
		/// Taj azonosito
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          DTAJ                                  { get; set; } // nvarchar(15)
		/// <summary>
		/// Dolgozo iranyitoszam
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          DIrsz                                 { get; set; } // nvarchar(30)
		/// <summary>
		/// Dolgozo lakhelyenek helyisege
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          DHelyseg                              { get; set; } // nvarchar(60)
		/// <summary>
		/// utca kerulete
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.Nullable] public byte?           DKerulet                              { get; set; } // tinyint     
		/// <summary>
		/// Dolgozo lakhelyenek utcaja
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          DUtca                                 { get; set; } // nvarchar(30)
		/// <summary>
		/// Kozter jellege
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          DKozterJellege                        { get; set; } // nvarchar(10)
		/// <summary>
		/// Hazszam
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          DHazszam                              { get; set; } // nvarchar(10)
		/// <summary>
		/// Epulet
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          DEpulet                               { get; set; } // nvarchar(10)
		/// <summary>
		/// Lepcsohaz
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          DLepcsohaz                            { get; set; } // nvarchar(10)
		/// <summary>
		/// Epulet szintje
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          DEmelet                               { get; set; } // nvarchar(10)
		/// <summary>
		/// Epulet a szint egy bizonyos ajtoja
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          DAjto                                 { get; set; } // nvarchar(10)
		/// <summary>
		/// Dolgozo levelezesi irsz
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          DLevIrsz                              { get; set; } // nvarchar(30)
		/// <summary>
		/// Dolgozo leveleezesi helyisege
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          DLevHelyseg                           { get; set; } // nvarchar(60)
		/// <summary>
		/// Dolgozo leveleezesi kerulete
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.Nullable] public byte?           DLevKerulet                           { get; set; } // tinyint     
		/// <summary>
		/// Dolgozo levelezesi utcaja
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          DLevUtca                              { get; set; } // nvarchar(30)
		/// <summary>
		/// Dolgozo levelezesi kozter jellege
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          DLevKozterJellege                     { get; set; } // nvarchar(10)
		/// <summary>
		/// Dolgozo levelezesi hazszama
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          DLevHazszam                           { get; set; } // nvarchar(10)
		/// <summary>
		/// Dolgozo eletozesi epulete
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          DLevEpulet                            { get; set; } // nvarchar(10)
		/// <summary>
		/// Dolgozo levelezesi leolcsohaza
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          DLevLepcsohaz                         { get; set; } // nvarchar(10)
		/// <summary>
		/// Dolgozo levelezesi emelete
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          DLevEmelet                            { get; set; } // nvarchar(10)
		/// <summary>
		/// Dolgozo levelezesi ajtoja
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          DLevAjto                              { get; set; } // nvarchar(10)
		/// <summary>
		/// Dolgozo munkavegzesi helye
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          DMunkavegzesHelye                     { get; set; } // nvarchar(100)
		/// <summary>
		/// Dolgozo belepesenek idoponya
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.Nullable] public DateTime?       DBelepes                              { get; set; } // datetime2(7)
		/// <summary>
		/// Dolgozo munkahelyrol kilepte
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.Nullable] public DateTime?       DKilepes                              { get; set; } // datetime2(7)
		/// <summary>
		/// Munkaszerzodes kezdete
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.Nullable] public DateTime?       DMunkaSzerzKezdete                    { get; set; } // datetime2(7)
		/// <summary>
		/// Munkaszerzodes vege
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.Nullable] public DateTime?       DMunkaSzerzVege                       { get; set; } // datetime2(7)
		/// <summary>
		/// Munkaszerzodes kezdete hatarozott idejuseg eseten
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.Nullable] public DateTime?       DMunkaSzerzKezdeteModHatarozott       { get; set; } // datetime2(7)
		/// <summary>
		/// Munkaszerzodes vege hatarozott idejuseg eseten
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.Nullable] public DateTime?       DMunkaSzerzVegeModHatarozott          { get; set; } // datetime2(7)
		/// <summary>
		/// Egyszerusitett munkaszerzodes kezdete
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.Nullable] public DateTime?       DMunkaszerzKezdeteEgyszMSz            { get; set; } // datetime2(7)
		/// <summary>
		/// Egyszerusitett munkaszerzodes vege
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.Nullable] public DateTime?       DMunkaszerzVegeEgyszMSz               { get; set; } // datetime2(7)
		/// <summary>
		/// Kolcsonzes kezdete
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.Nullable] public DateTime?       DMunkaszerzKezdeteKolcson             { get; set; } // datetime2(7)
		/// <summary>
		/// Proba idoszak
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          DProbaidoNapok                        { get; set; } // nvarchar(5)
		/// <summary>
		/// Dolgozo fizetesi tipus kodja
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public char            DFizTipKod                            { get; set; } // char(1)     
		/// <summary>
		/// Dolgozo fizetesi tipus
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          DFizTipMegnevezes                     { get; set; } // nvarchar(20)
		/// <summary>
		/// Egyszerusitett munkaszerzodes fizetesi tipus kodja
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public char            DFizTipKodEgyszMSz                    { get; set; } // char(1)     
		/// <summary>
		/// Egyszerusitett munkaszerzodes fizetesi tipus
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          DFizTipMegnevezesEgyszMSz             { get; set; } // nvarchar(20)
		/// <summary>
		/// Alapber
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          DAlapBer                              { get; set; } // nvarchar(20)
		/// <summary>
		/// Egyszerusitett munkaszerzodes alapbere
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.Nullable] public decimal?        DAlapBerEgyszMSz                      { get; set; } // decimal(18, 3)
		/// <summary>
		/// Dolgozo beosztas kodja
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          DBeosztasKod                          { get; set; } // nvarchar(20)
		/// <summary>
		/// Dolgzoz beosztas megnevezese
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          DBeosztasMegnevezes                   { get; set; } // nvarchar(30)
		/// <summary>
		/// Maps a smallint, so the code must fit a short (-32768 to 32767). A larger value
		/// overflows in C# before it reaches the database. The column is not null, so an unset code
		/// is saved as 0 rather than left empty.
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public short           DFEORKod                              { get; set; } // smallint    
		/// <summary>
		/// The name for DFEORKod, at most 40 characters. It is not null, so save an empty string
		/// rather than null when there is no name. Nothing in this mapping makes it match the code
		/// above; keep the two in step.
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          DFEORMegnevezes                       { get; set; } // nvarchar(40)
		/// <summary>
		/// Dolgozo heti munkaorai
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          DHetiMunkaora                         { get; set; } // nvarchar(5)
		/// <summary>
		/// Dolgozo munkakor kodja
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          DMunkakorKod                          { get; set; } // nvarchar(10)
		/// <summary>
		/// Dolgozo munkakor megnevezese
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          DMunkakorMegnevezes                   { get; set; } // nvarchar(60)
		/// <summary>
		/// napi OraSzam
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public double          DNapiOraszam                          { get; set; } // float       
		/// <summary>
		/// Egyszerusitett munkaszerzodes munkavegzesi jellegenek kodja
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public char            DEgyszMSzMunkaJellegeKod              { get; set; } // char(1)     
		/// <summary>
		/// Other benefits under the simplified contract, stored as text of at most 10 characters.
		/// It is a string even though DAlapBerEgyszMSz and DEgyszMSzBerOsszesen are decimals, so a
		/// numeric value here has to be converted on read and write. It is not null, so store an
		/// empty string when there is nothing.
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          DMSz1EgyebJuttatasok                  { get; set; } // nvarchar(10)
		/// <summary>
		/// Egyszerusitett munkaszerzodes fizetesi napja absztrakt leirasa
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          DMSz1FizetesNapja                     { get; set; } // nvarchar(30)
		/// <summary>
		/// Egyszerusitett munkaszerzodes hatarozott ideig tart
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          DMSz1HatarozottVege                   { get; set; } // nvarchar(30)
		/// <summary>
		/// Egyszerusitett munkaszerzodes munkabaallas kezdeti datuma
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.Nullable] public DateTime?       DMSz1MunkabaallasNapja                { get; set; } // datetime2(7)
		/// <summary>
		/// Egyszerusitett munkaszerzodes teljesitesenek resze/lepcsoi
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          DMSz1Resz                             { get; set; } // nvarchar(60)
		/// <summary>
		/// Egyszerusitett munkaszerodes tipusa
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          DMSz1TipusMegnevezes                  { get; set; } // nvarchar(40)
		/// <summary>
		/// Payment day text for the DMSz2 contract part, at most 30 characters, the same width as
		/// DMSz1FizetesNapja. It is not null.
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          DMSz2FizetesNapja                     { get; set; } // nvarchar(30)
		/// <summary>
		/// Damages text for the DMSz2 contract part. It allows up to 400 characters, much wider
		/// than the other DMSz2 field. It is not null.
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          DMSz2Karterites                       { get; set; } // nvarchar(400)
		/// <summary>
		/// Payment day text for the DMSz3 contract part. Its width is 400 characters, not the 30
		/// used by the DMSz1 and DMSz2 payment day columns. It is not null.
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          DMSz3FizetesNapja                     { get; set; } // nvarchar(400)
		/// <summary>
		/// Damages text for the DMSz3 contract part. Its width is 20 characters, not the 400 used
		/// by DMSz2Karterites. Copying text from that column into this one fails once the text is
		/// longer than 20 characters.
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          DMSz3Karterites                       { get; set; } // nvarchar(20)
		/// <summary>
		/// Egyszerusitett munkaszerzodes havi dij
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.Nullable] public decimal?        DEgyszMSzBerOsszesen                  { get; set; } // decimal(18, 3)
		/// <summary>
		/// Munkaadoi cegiigazolvanyon szereplo nev
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          CNev                                  { get; set; } // nvarchar(150)
		/// <summary>
		/// Cegigazolvanyon szereplo allando telephelyek szovege
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          CAllandoTelephelySzoveg               { get; set; } // nvarchar(200)
		/// <summary>
		/// Cegigazolvanyon szereplo vatlozo telephelyek szovege
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          CVatlozoTelephelySzoveg               { get; set; } // nvarchar(200)
		/// <summary>
		/// Kolcsonadojanak kodja
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          KolcsonKod                            { get; set; } // nvarchar(20)
		/// <summary>
		/// Kolcsonado neve
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          KolcsonNev                            { get; set; } // nvarchar(150)
		/// <summary>
		/// Kolcsonado iranyitoszama
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          KolcsonIrsz                           { get; set; } // nvarchar(30)
		/// <summary>
		/// Kolcsonado helysege
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          KolcsonHelyseg                        { get; set; } // nvarchar(60)
		/// <summary>
		/// Kolcsonado utcaja
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          KolcsonUtca                           { get; set; } // nvarchar(30)
		/// <summary>
		/// Kolcsonado kozter jellege
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          KolcsonKozterJellege                  { get; set; } // nvarchar(10)
		/// <summary>
		/// Kolcsonado hazszama
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          KolcsonHazszam                        { get; set; } // nvarchar(10)
		/// <summary>
		/// Kolcsonado cegjegyzekszazma
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          KolcsonCegjegyzekSzam                 { get; set; } // nvarchar(20)
		/// <summary>
		/// Keltezeshez hasznalt hely
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          KeltHelyseg                           { get; set; } // nvarchar(30)
		/// <summary>
		/// Keltezeshez hasznalt datum
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.Nullable] public DateTime?       KeltDatum                             { get; set; } // datetime2(7)
		/// <summary>
		/// Keltezeshez hasznalt munkaltato nev
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          KeltMunkaltato                        { get; set; } // nvarchar(30)
		/// <summary>
		/// Keltezeshez hasznalt munkavallalo neve
		/// </summary>
		[global::LinqToDB.Mapping.Column,                         global::LinqToDB.Mapping.NotNull] public string          KeltMunkavallalo                      { get; set; } // nvarchar(30)
	}

	/// <summary>
	/// Munkaszerzodesek elozmenyei
	/// </summary>
	[global::LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="t_MunkaszerzodesElozmenyek")]
	public partial class TMunkaszerzodesElozmenyek
	{
		/// <summary>
		/// Munkaszerzodes kodja
		/// </summary>
		[global::LinqToDB.Mapping.PrimaryKey(1), global::LinqToDB.Mapping.NotNull] public int      MunkaszerzodesKod    { get; set; } // int
		/// <summary>
		/// Egyedi kod
		/// </summary>
		[global::LinqToDB.Mapping.PrimaryKey(2), global::LinqToDB.Mapping.NotNull] public string   Egyedijel          { get; set; } // nvarchar(20)
		/// <summary>
		/// Elozmeny kezdete
		/// </summary>
		[global::LinqToDB.Mapping.Column,                          global::LinqToDB.Mapping.NotNull] public DateTime Tol                { get; set; } // datetime2(7)
		/// <summary>
		/// Elozmeny vege
		/// </summary>
		[global::LinqToDB.Mapping.Column,                          global::LinqToDB.Mapping.Nullable] public DateTime? Ig                 { get; set; } // datetime2(7)
		/// <summary>
		/// Elozay munkaszerzodes tipusa
		/// </summary>
		[global::LinqToDB.Mapping.Column,                          global::LinqToDB.Mapping.NotNull] public int      MunkaszerzodesTipusa { get; set; } // int
	}

	/// <summary>
	/// Munkaszerzodes fajtak informcioi
	/// </summary>
	[global::LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="t_MunkaszerzodesFajtak")]
	public partial class TMunkaszerzodesFajtak
	{
		/// <summary>
		/// Munkaszerzodes fajta kodja
		/// </summary>
		[global::LinqToDB.Mapping.PrimaryKey, global::LinqToDB.Mapping.NotNull] public short  MunkaszerzodesFajtaKod       { get; set; } // smallint    
		/// <summary>
		/// Munkaszerzodes fajtajanak neve
		/// </summary>
		[global::LinqToDB.Mapping.Column,     global::LinqToDB.Mapping.NotNull] public string MunkaszerzodesFajtaMegnevezese{ get; set; } // nchar(60)   
	}

	/// <summary>
	/// Munkaszerzodes pont informaciok
	/// </summary>
	[global::LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="t_MunkaszerzodesPontok")]
	public partial class TMunkaszerzodesPontok
	{
		/// <summary>
		/// Munkaszerzodes fajta kodja
		/// </summary>
		[global::LinqToDB.Mapping.PrimaryKey(1), global::LinqToDB.Mapping.NotNull] public short      MunkaszerzodesFajtaKod   { get; set; } // smallint    
		/// <summary>
		/// Munkaszerzodes alap ou-kodja
		/// </summary>
		[global::LinqToDB.Mapping.PrimaryKey(2), global::LinqToDB.Mapping.NotNull] public short      MunkaszerzodesAlapkod    { get; set; } // smallint    
		/// <summary>
		/// Munkaszerzodes pont sorrendje
		/// </summary>
		[global::LinqToDB.Mapping.Column,                          global::LinqToDB.Mapping.NotNull] public short      Sorrend                  { get; set; } // smallint    
		/// <summary>
		/// Munkaszerzodes sorszama
		/// </summary>
		[global::LinqToDB.Mapping.Column,                          global::LinqToDB.Mapping.NotNull] public string     Sorszam                  { get; set; } // nvarchar(5) 
	}

	/// <summary>
	/// Muszakjelenteseket kezelo tabla
	/// </summary>
	[global::LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="t_muszakjelentes")]
	public partial class TMuszakjelente
	{
		/// <summary>
		/// Muszakjelentes sorszama
		/// </summary>
		[global::LinqToDB.Mapping.PrimaryKey(1), global::LinqToDB.Mapping.NotNull] public int      MVSorszam        { get; set; } // int
		/// <summary>
		/// Munkavallalo egyedi kodja
		/// </summary>
		[global::LinqToDB.Mapping.PrimaryKey(2), global::LinqToDB.Mapping.NotNull] public string   MVEgyedijel     { get; set; } // nvarchar(20)
		/// <summary>
		/// Datum
		/// </summary>
		[global::LinqToDB.Mapping.PrimaryKey(3), global::LinqToDB.Mapping.NotNull] public DateTime Datum          { get; set; } // datetime2(7)
		/// <summary>
		/// Dolgozo egyedi kodja
		/// </summary>
		[global::LinqToDB.Mapping.PrimaryKey(4), global::LinqToDB.Mapping.NotNull] public string   Egyedijel      { get; set; } // nvarchar(20)
		/// <summary>
		/// A muvelet kodja
		/// </summary>
		[global::LinqToDB.Mapping.Column,                          global::LinqToDB.Mapping.NotNull] public int      MuveletKod       { get; set; } // int
		/// <summary>
		/// Ido perpercben
		/// </summary>
		[global::LinqToDB.Mapping.Column,                          global::LinqToDB.Mapping.NotNull] public int      IdoPercben       { get; set; } // int
		/// <summary>
		/// Darab
		/// </summary>
		[global::LinqToDB.Mapping.Column,                          global::LinqToDB.Mapping.NotNull] public int      Darab            { get; set; } // int
		/// <summary>
		/// Material scrap count for this shift report line, a plain int next to Darab. It is not
		/// null, so a line with no scrap stores 0. Nothing in this mapping ties it to Darab or
		/// limits it to Darab.
		/// </summary>
		[global::LinqToDB.Mapping.Column,                          global::LinqToDB.Mapping.NotNull] public int      AnyagSelejt      { get; set; } // int
		/// <summary>
		/// Setup scrap count. It follows the same rules as AnyagSelejt: an int, not null, and 0
		/// when there is none. Any total scrap figure has to add up all three scrap columns.
		/// </summary>
		[global::LinqToDB.Mapping.Column,                          global::LinqToDB.Mapping.NotNull] public int      BeallitasiSelejt { get; set; } // int
		/// <summary>
		/// Work scrap count. Like the two columns above it is an int, not null, and 0 when there is
		/// none. Example: AnyagSelejt 2, BeallitasiSelejt 1 and MunkaSelejt 3 give 6 scrap pieces
		/// in all for the line.
		/// </summary>
		[global::LinqToDB.Mapping.Column,                          global::LinqToDB.Mapping.NotNull] public int      MunkaSelejt      { get; set; } // int
		/// <summary>
		/// Normaszazalek
		/// </summary>
		[global::LinqToDB.Mapping.Column,                          global::LinqToDB.Mapping.NotNull] public decimal  NormaSzazalek    { get; set; } // decimal(18, 2)
		/// <summary>
		/// Osszeg
		/// </summary>
		[global::LinqToDB.Mapping.Column,                          global::LinqToDB.Mapping.NotNull] public decimal  Osszeg          { get; set; } // decimal(9, 2)
		/// <summary>
		/// Du. oraber
		/// </summary>
		[global::LinqToDB.Mapping.Column,                          global::LinqToDB.Mapping.NotNull] public decimal  DuOraber        { get; set; } // decimal(9, 2)
		/// <summary>
		/// Ej. Oraber
		/// </summary>
		[global::LinqToDB.Mapping.Column,                          global::LinqToDB.Mapping.NotNull] public decimal  EjOraber        { get; set; } // decimal(9, 2)
		/// <summary>
		/// Tu oraber
		/// </summary>
		[global::LinqToDB.Mapping.Column,                          global::LinqToDB.Mapping.NotNull] public decimal  TuOraber        { get; set; } // decimal(9, 2)
		/// <summary>
		/// Hetfo-Tu oraber
		/// </summary>
		[global::LinqToDB.Mapping.Column,                          global::LinqToDB.Mapping.NotNull] public decimal  HTuOraber       { get; set; } // decimal(9, 2)
		/// <summary>
		/// du. Orai ido
		/// </summary>
		[global::LinqToDB.Mapping.Column,                          global::LinqToDB.Mapping.NotNull] public decimal  DuOraIdo        { get; set; } // decimal(18, 2)
		/// <summary>
		/// ej. Orai ido
		/// </summary>
		[global::LinqToDB.Mapping.Column,                          global::LinqToDB.Mapping.NotNull] public decimal  EjOraIdo        { get; set; } // decimal(18, 2)
		/// <summary>
		/// tu. Orai ido
		/// </summary>
		[global::LinqToDB.Mapping.Column,                          global::LinqToDB.Mapping.NotNull] public decimal  TuOraIdo        { get; set; } // decimal(18, 2)
		/// <summary>
		/// hetfo-tu. Orai ido
		/// </summary>
		[global::LinqToDB.Mapping.Column,                          global::LinqToDB.Mapping.NotNull] public decimal  HTuOraIdo       { get; set; } // decimal(18, 2)
	}

	/// <summary>
	/// Dolgozo napi ido elszamolasainak informacioi
	/// </summary>
	[global::LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="t_napijovedelmek")]
	public partial class TNapijovedelmek
	{
		/// <summary>
		/// Datum
		/// </summary>
		[global::LinqToDB.Mapping.PrimaryKey(1), global::LinqToDB.Mapping.NotNull] public DateTime Datum          { get; set; } // datetime2(7)
		/// <summary>
		/// Sorszam
		/// </summary>
		[global::LinqToDB.Mapping.PrimaryKey(2), global::LinqToDB.Mapping.NotNull] public int      Sorszam        { get; set; } // int
		/// <summary>
		/// Egyedijel
		/// </summary>
		[global::LinqToDB.Mapping.PrimaryKey(3), global::LinqToDB.Mapping.NotNull] public string   Egyedijel      { get; set; } // nvarchar(10)
		/// <summary>
		/// Munkaszamok azonositoi
		/// </summary>
		[global::LinqToDB.Mapping.Column,                          global::LinqToDB.Mapping.NotNull] public string   MunkaszamokKod { get; set; } // nvarchar(500)
		/// <summary>
		/// Fokszamok azonositoi
		/// </summary>
		[global::LinqToDB.Mapping.Column,                          global::LinqToDB.Mapping.NotNull] public string   FokszamokKod  { get; set; } // nvarchar(500)
		/// <summary>
		/// Ora
		/// </summary>
		[global::LinqToDB.Mapping.Column,                          global::LinqToDB.Mapping.NotNull] public double   Ora            { get; set; } // float
		/// <summary>
		/// Delutani ora
		/// </summary>
		[global::LinqToDB.Mapping.Column,                          global::LinqToDB.Mapping.NotNull] public double   DelutanosOra   { get; set; } // float
		/// <summary>
		/// Ejszakai ora
		/// </summary>
		[global::LinqToDB.Mapping.Column,                          global::LinqToDB.Mapping.NotNull] public double   EjszakaiOra    { get; set; } // float
		/// <summary>
		/// Tuloraszamitas oraja
		/// </summary>
		[global::LinqToDB.Mapping.Column,                          global::LinqToDB.Mapping.NotNull] public double   TuloraOra      { get; set; } // float
		/// <summary>
		/// Szazalek
		/// </summary>
		[global::LinqToDB.Mapping.Column,                          global::LinqToDB.Mapping.NotNull] public double   Szazalek       { get; set; } // float
		/// <summary>
		/// Osszeg
		/// </summary>
		[global::LinqToDB.Mapping.Column,                          global::LinqToDB.Mapping.NotNull] public decimal  Osszeg         { get; set; } // decimal(9, 2)
		/// <summary>
		/// Du. ora ber
		/// </summary>
		[global::LinqToDB.Mapping.Column,                          global::LinqToDB.Mapping.NotNull] public decimal  DuOraBer       { get; set; } // decimal(9, 2)
		/// <summary>
		/// Ej. ora ber
		/// </summary>
		[global::LinqToDB.Mapping.Column,                          global::LinqToDB.Mapping.NotNull] public decimal  EjOraBer       { get; set; } // decimal(9, 2)
		/// <summary>
		/// Tulora ora ber
		/// </summary>
		[global::LinqToDB.Mapping.Column,                          global::LinqToDB.Mapping.NotNull] public decimal  TuloraOraBer   { get; set; } // decimal(9, 2)
	}

	/// <summary>
	/// napi okat szamontarto tabla
	/// </summary>
	[global::LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="t_napiorabontas")]
	public partial class TNapiorabonta
	{
		/// <summary>
		/// Dolgozo egyedi kodja
		/// </summary>
		[global::LinqToDB.Mapping.PrimaryKey(1), global::LinqToDB.Mapping.NotNull] public string   Egyedijel            { get; set; } // nvarchar(30)
		/// <summary>
		/// datum
		/// </summary>
		[global::LinqToDB.Mapping.PrimaryKey(2), global::LinqToDB.Mapping.NotNull] public DateTime Datum                { get; set; } // datetime2(7)
		/// <summary>
		/// muszak szazalek
		/// </summary>
		[global::LinqToDB.Mapping.Column,                          global::LinqToDB.Mapping.NotNull] public decimal  Szazalek             { get; set; } // decimal(4, 1)
		/// <summary>
		/// Dolgozo alapber
		/// </summary>
		[global::LinqToDB.Mapping.Column,                          global::LinqToDB.Mapping.NotNull] public decimal  AlapBer              { get; set; } // decimal(9, 2)
		/// <summary>
		/// Ledolgozott oran
		/// </summary>
		[global::LinqToDB.Mapping.Column,                          global::LinqToDB.Mapping.NotNull] public decimal  LedolgozottOrak      { get; set; } // decimal(4, 1)
		/// <summary>
		/// Torzs ber
		/// </summary>
		[global::LinqToDB.Mapping.Column,                          global::LinqToDB.Mapping.NotNull] public decimal  Torzsber             { get; set; } // decimal(9, 2)
		/// <summary>
		/// Delutani potlekok orai
		/// </summary>
		[global::LinqToDB.Mapping.Column,                          global::LinqToDB.Mapping.NotNull] public decimal  DupotlekOra          { get; set; } // decimal(4, 1)
		/// <summary>
		/// Delutani potlekok osszege
		/// </summary>
		[global::LinqToDB.Mapping.Column,                          global::LinqToDB.Mapping.NotNull] public decimal  DupotlekOsszeg       { get; set; } // decimal(9, 2)
		/// <summary>
		/// Ejszakai potlekok oraja
		/// </summary>
		[global::LinqToDB.Mapping.Column,                          global::LinqToDB.Mapping.NotNull] public decimal  EjpotlekOra          { get; set; } // decimal(4, 1)
		/// <summary>
		/// Ejszakai potlekok osszege
		/// </summary>
		[global::LinqToDB.Mapping.Column,                          global::LinqToDB.Mapping.NotNull] public decimal  EjpotlekOsszeg       { get; set; } // decimal(9, 2)
		/// <summary>
		/// Attendance premium amount. Its type is decimal(10, 2), one digit wider than the
		/// decimal(9, 2) amount columns in this table. Its maximum is 99,999,999.99, against
		/// 9,999,999.99 for those columns. A value over 9,999,999.99 copied from here into
		/// Torzsber, DupotlekOsszeg or EjpotlekOsszeg does not fit.
		/// </summary>
		[global::LinqToDB.Mapping.Column,                          global::LinqToDB.Mapping.NotNull] public decimal  JelenletiPremiumOsszeg{ get; set; } // decimal(10, 2)
		/// <summary>
		/// Day flag mapped to a SQL bit. It is not null, so every row must hold true or false. A
		/// new row saves false unless this is set.
		/// </summary>
		[global::LinqToDB.Mapping.Column,                          global::LinqToDB.Mapping.NotNull] public bool     Kiesonap             { get; set; } // bit         
	}
}
