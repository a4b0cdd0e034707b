using System;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
	/// <summary>
	/// Baber VB törzs
	/// </summary>
	[Table(Schema="dbo", Name="IF_BABER_VB_TORZS")]
	public class IfBaberVbTorz
	{
		/// <summary>
		/// Baber azonosító (egyedi, generált id)
		/// </summary>
		[PrimaryKey, Identity]
		public int      BABERID           { get; set; } // int(10,0)
		/// <summary>
		/// Személyazonosító (vipszemelyid)
		/// </summary>
		[Column,Nullable] // int(10,0)
		public int?     VIPSZEMELYID      { get; set; } // int(10,0)
		/// <summary>
		/// Adóazonosító jel (vipadoazon)
		/// </summary>
		[Column,Nullable] // nvarchar(10)
		public string   ADOAZONOSITOJEL  { get; set; } // nvarchar(10)
		/// <summary>
		/// Előnév
		/// </summary>
		[Column,Nullable] // nvarchar(20)
		public string   ELONEV          { get; set; } // nvarchar(20)
		/// <summary>
		/// Vezetéknév (vipvezeteknev)
		/// </summary>
		[Column,Nullable] // nvarchar(50)
		public string   VEZETEKNEV       { get; set; } // nvarchar(50)
		/// <summary>
		/// Keresztnév (viputoneve)
		/// </summary>
		[Column,Nullable] // nvarchar(50)
		public string   KERESZTNEV       { get; set; } // nvarchar(50)
		/// <summary>
		/// Személyigazolvány (vipszigsz)
		/// </summary>
		[Column,Nullable] // nvarchar(9)
		public string   SZEMELYIGSZ      { get; set; } // nvarchar(9)
		/// <summary>
		/// Útlevélszám (viputlev)
		/// </summary>
		[Column,Nullable] // nvarchar(10)
		public string   UTLEVELSZAM      { get; set; } // nvarchar(10)
		/// <summary>
		/// Nyugdíjastörzsszám (vipnyugsz)
		/// </summary>
		[Column,Nullable] // nvarchar(10)
		public string   NYUGDIJASTORZSSZAM  { get; set; } // nvarchar(10)
		/// <summary>
		/// Nullable int column, unlike the text identifiers above it; null is left for rows where
		/// no value is sent.
		/// </summary>
		[Column,Nullable] // int(10,0)
		public int? NYUGDIJASSTATUSZ  { get; set; } // int(10,0)
		/// <summary>
		/// Számlavezető (vipszamla1)
		/// </summary>
		[Column,Nullable] // nvarchar(25)
		public string   SZAMLAVEZETO     { get; set; } // nvarchar(25)
		/// <summary>
		/// Számlaszám (vipszamla2)
		/// </summary>
		[Column,Nullable] // nvarchar(25)
		public string SZAMLASZAM1    { get; set; } // nvarchar(25)
		/// <summary>
		/// Számlaszám (vipszamla3)
		/// </summary>
		[Column,Nullable] // nvarchar(25)
		public string SZAMLASZAM2 							{ get; set; } // nvarchar(25)
		/// <summary>
		/// Számlaszám (vipszamla4)
		/// </summary>
		[Column,Nullable] // nvarchar(25)
		public string SZAMLASZAM3 							{ get; set; } // nvarchar(25)
		/// <summary>
		/// Társadalombiztosítási azonosító jel (viptb)
		/// </summary>
		[Column,Nullable] // nvarchar(11)
		public string   TAJSZAM          { get; set; } // nvarchar(11)
		/// <summary>
		/// Anyja neve (viptbanefo)
		/// </summary>
		[Column,Nullable] // nvarchar(30)
		public string   ANYJANEVE        { get; set; } // nvarchar(30)
		/// <summary>
		/// Leánykori neve (viptbszulno)
		/// </summary>
		[Column,Nullable] // nvarchar(30)
		public string   LEANYNEV         { get; set; } // nvarchar(30)
		/// <summary>
		/// Állampolgárság (allampolg)
		/// </summary>
		[Column,Nullable] // nvarchar(0)
		public string   ALLAMPOLG        { get; set; } // nvarchar(0)
		/// <summary>
		/// Nem (vipnem)
		/// </summary>
		[Column,Nullable] // nchar(0)
		public char?    NEME             { get; set; } // nchar(0)
		/// <summary>
		/// Születési idő (vipszuldat)
		/// </summary>
		[Column,Nullable] // datetime(23,3)
		public DateTime? SZULDATUM         { get; set; } // datetime(23,3)
		/// <summary>
		/// Születési hely (vipszulhely)
		/// </summary>
		[Column,Nullable] // nvarchar(50)
		public string  SZULHELY          { get; set; } // nvarchar(50)
		/// <summary>
		/// Telefonszám (viptelszam)
		/// </summary>
		[Column,Nullable] // nvarchar(20)
		public string   TELEFON           { get; set; } // nvarchar(20)
		/// <summary>
		/// Irányítószám (vipbiznum)
		/// </summary>
		[Column,Nullable] // nvarchar(4)
		public string   IRANYITOSZAM     { get; set; } // nvarchar(4)
		/// <summary>
		/// Settlement of the permanent address; nvarchar(20), so longer names must be shortened
		/// before saving or the database rejects the write.
		/// </summary>
		[Column,Nullable] // nvarchar(20)
		public string   HELYSEG           { get; set; } // nvarchar(20)
		/// <summary>
		/// Street name of the permanent address, up to 50 characters.
		/// </summary>
		[Column,Nullable] // nvarchar(50)
		public string   UTCA              { get; set; } // nvarchar(50)
		/// <summary>
		/// District as a number; nullable, so addresses without a district stay null rather than 0.
		/// </summary>
		[Column,Nullable] // int(10,0)
		public int?     KERULET            { get; set; } // int(10,0)
		/// <summary>
		/// Street type, kept apart from the street name so each part is sent as its own field; up
		/// to 15 characters.
		/// </summary>
		[Column,Nullable] // nvarchar(15)
		public string   UTCAJELLEGE       { get; set; } // nvarchar(15)
		/// <summary>
		/// House number is text (nvarchar(5)), so values with letters or ranges fit, but only
		/// within five characters.
		/// </summary>
		[Column,Nullable] // nvarchar(5)
		public string   HAZSZAM           { get; set; } // nvarchar(5)
		/// <summary>
		/// Building, up to five characters; null when not given.
		/// </summary>
		[Column,Nullable] // nvarchar(5)
		public string   EPULET            { get; set; } // nvarchar(5)
		/// <summary>
		/// Staircase, up to five characters.
		/// </summary>
		[Column,Nullable] // nvarchar(5)
		public string   LEPCSOHAZ          { get; set; } // nvarchar(5)
		/// <summary>
		/// Floor is text, not a number, so non-numeric floor labels can be stored; five characters
		/// at most.
		/// </summary>
		[Column,Nullable] // nvarchar(5)
		public string   EMELET            { get; set; } // nvarchar(5)
		/// <summary>
		/// Door, up to five characters; this ends the permanent address block.
		/// </summary>
		[Column,Nullable] // nvarchar(5)
		public string   AJTO              { get; set; } // nvarchar(5)
		/// <summary>
		/// The LEV-prefixed columns below repeat the permanent address layout field for field with
		/// the same lengths, so a change to one block should be mirrored in the other.
		/// </summary>
		[Column,Nullable] // nvarchar(4)
		public string   LEVIRANYITOSZAM  { get; set; } // nvarchar(4)
		/// <summary>
		/// Settlement of the LEV address, same 20-character limit as HELYSEG.
		/// </summary>
		[Column,Nullable] // nvarchar(20)
		public string   LEVHELYSEG        { get; set; } // nvarchar(20)
		/// <summary>
		/// Street of the LEV address, up to 50 characters like UTCA.
		/// </summary>
		[Column,Nullable] // nvarchar(50)
		public string   LEVUTCA           { get; set; } // nvarchar(50)
		/// <summary>
		/// District of the LEV address; nullable int like KERULET.
		/// </summary>
		[Column,Nullable] // int(10,0)
		public int?     LEVKERULET         { get; set; } // int(10,0)
		/// <summary>
		/// Street type of the LEV address, up to 15 characters.
		/// </summary>
		[Column,Nullable] // nvarchar(15)
		public string   LEVUTCAJELLEGE    { get; set; } // nvarchar(15)
		/// <summary>
		/// House number of the LEV address as text, up to five characters.
		/// </summary>
		[Column,Nullable] // nvarchar(5)
		public string   LEVHAZSZAM        { get; set; } // nvarchar(5)
		/// <summary>
		/// Building of the LEV address, up to five characters.
		/// </summary>
		[Column,Nullable] // nvarchar(5)
		public string   LEVEPULET         { get; set; } // nvarchar(5)
		/// <summary>
		/// Staircase of the LEV address, up to five characters.
		/// </summary>
		[Column,Nullable] // nvarchar(5)
		public string   LEVLEPCSOHAZ       { get; set; } // nvarchar(5)
		/// <summary>
		/// Floor of the LEV address as text, up to five characters.
		/// </summary>
		[Column,Nullable] // nvarchar(5)
		public string   LEVEMELET         { get; set; } // nvarchar(5)
		/// <summary>
		/// Door of the LEV address, up to five characters.
		/// </summary>
		[Column,Nullable] // nvarchar(5)
		public string   LEVAJTO           { get; set; } // nvarchar(5)
		/// <summary>
		/// Állapot (allapot)
		/// </summary>
		[Column,Nullable] // int(10,0)
		public int?     ALLAPOT           { get; set; } // int(10,0)
		/// <summary>
		/// Küldési dátum (kuldesidatum)
		/// </summary>
		[Column,Nullable] // datetime(23,3)
		public DateTime? KULDDATUM         { get; set; } // datetime(23,3)
		/// <summary>
		/// Fogadás dátuma (fogadasidatum)
		/// </summary>
		[Column,Nullable] // datetime(23,3)
		public DateTime? FOGADDATUM        { get; set; } // datetime(23,3)
		/// <summary>
		/// Küldő név (kuldonev)
		/// </summary>
		[Column,Nullable] // nvarchar(30)
		public string   KULDNEV           { get; set; } // nvarchar(30)
		/// <summary>
		/// Fogadó név (fogadonev)
		/// </summary>
		[Column,Nullable] // nvarchar(30)
		public string   FOGADNEV          { get; set; } // nvarchar(30)
		/// <summary>
		/// Fogadási hiba (fogadasihiba)
		/// </summary>
		[Column,Nullable] // nvarchar(255)
		public string   FOGADHIBA         { get; set; } // nvarchar(255)
		/// <summary>
		/// Hiba oka (hibaoka)
		/// </summary>
		[Column,Nullable] // int(10,0)
		public int?     HIBAOKA           { get; set; } // int(10,0)
	}
}
