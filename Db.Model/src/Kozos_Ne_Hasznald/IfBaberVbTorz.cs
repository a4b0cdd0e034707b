/*
 * LinqToDB mapping of dbo.IF_BABER_VB_TORZS, a wide row keyed by a database-generated BABERID.
 * Every other column is Nullable, so a row may be inserted with only some properties set, and the
 * rest are written as NULL. Most columns are strings. VIPSZEMELYID, NYUGDIJASSTATUSZ, KERULET,
 * LEVKERULET, ALLAPOT and HIBAOKA are int?, SZULDATUM, KULDDATUM and FOGADDATUM are DateTime?, and
 * NEME is char?.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
	[Table(Schema="dbo", Name="IF_BABER_VB_TORZS")]
	public class IfBaberVbTorz
	{
		/// <summary>
		/// Identity: inserts omit this column, and the database supplies the value.
		/// </summary>
		[PrimaryKey, Identity] public int       BABERID              { get; set; }
		[Column,     Nullable] public int?      VIPSZEMELYID         { get; set; }
		/// <summary>
		/// This identifier is held as a string, so leading zeros survive a round trip.
		/// </summary>
		[Column,     Nullable] public string    ADOAZONOSITOJEL      { get; set; }
		[Column,     Nullable] public string    ELONEV               { get; set; }
		[Column,     Nullable] public string    VEZETEKNEV           { get; set; }
		[Column,     Nullable] public string    KERESZTNEV           { get; set; }
		[Column,     Nullable] public string    SZEMELYIGSZ          { get; set; }
		[Column,     Nullable] public string    UTLEVELSZAM          { get; set; }
		[Column,     Nullable] public string    NYUGDIJASTORZSSZAM   { get; set; }
		[Column,     Nullable] public int?      NYUGDIJASSTATUSZ     { get; set; }
		[Column,     Nullable] public string    SZAMLAVEZETO         { get; set; }
		/// <summary>
		/// There are three separate account columns instead of a list, so a fourth would require a
		/// new column.
		/// </summary>
		[Column,     Nullable] public string    SZAMLASZAM1          { get; set; }
		[Column,     Nullable] public string    SZAMLASZAM2          { get; set; }
		[Column,     Nullable] public string    SZAMLASZAM3          { get; set; }
		[Column,     Nullable] public string    TAJSZAM              { get; set; }
		[Column,     Nullable] public string    ANYJANEVE            { get; set; }
		[Column,     Nullable] public string    LEANYNEV             { get; set; }
		[Column,     Nullable] public string    ALLAMPOLG            { get; set; }
		/// <summary>
		/// This holds a single character or null. A multi-character value cannot be stored here.
		/// </summary>
		[Column,     Nullable] public char?     NEME                 { get; set; }
		[Column,     Nullable] public DateTime? SZULDATUM            { get; set; }
		[Column,     Nullable] public string    SZULHELY             { get; set; }
		[Column,     Nullable] public string    TELEFON              { get; set; }
		/// <summary>
		/// IRANYITOSZAM through AJTO form one address block. The LEV-prefixed columns below repeat
		/// it column for column with identical types.
		/// </summary>
		[Column,     Nullable] public string    IRANYITOSZAM         { get; set; }
		[Column,     Nullable] public string    HELYSEG              { get; set; }
		[Column,     Nullable] public string    UTCA                 { get; set; }
		/// <summary>
		/// KERULET is the only int? field in the address block. The other address fields are
		/// strings.
		/// </summary>
		[Column,     Nullable] public int?      KERULET              { get; set; }
		[Column,     Nullable] public string    UTCAJELLEGE          { get; set; }
		[Column,     Nullable] public string    HAZSZAM              { get; set; }
		[Column,     Nullable] public string    EPULET               { get; set; }
		[Column,     Nullable] public string    LEPCSOHAZ            { get; set; }
		[Column,     Nullable] public string    EMELET               { get; set; }
		[Column,     Nullable] public string    AJTO                 { get; set; }
		/// <summary>
		/// This mirror block is independent of the one above, so filling one never fills the other.
		/// </summary>
		[Column,     Nullable] public string    LEVIRANYITOSZAM      { get; set; }
		[Column,     Nullable] public string    LEVHELYSEG           { get; set; }
		[Column,     Nullable] public string    LEVUTCA              { get; set; }
		[Column,     Nullable] public int?      LEVKERULET           { get; set; }
		[Column,     Nullable] public string    LEVUTCAJELLEGE       { get; set; }
		[Column,     Nullable] public string    LEVHAZSZAM           { get; set; }
		[Column,     Nullable] public string    LEVEPULET            { get; set; }
		[Column,     Nullable] public string    LEVLEPCSOHAZ         { get; set; }
		[Column,     Nullable] public string    LEVEMELET            { get; set; }
		[Column,     Nullable] public string    LEVAJTO              { get; set; }
		/// <summary>
		/// The ALLAPOT to HIBAOKA block matches the trailing columns of IF_BABER_VB_JOGV by name
		/// and type.
		/// </summary>
		[Column,     Nullable] public int?      ALLAPOT              { get; set; }
		[Column,     Nullable] public DateTime? KULDDATUM            { get; set; }
		[Column,     Nullable] public DateTime? FOGADDATUM           { get; set; }
		[Column,     Nullable] public string    KULDNEV              { get; set; }
		[Column,     Nullable] public string    FOGADNEV             { get; set; }
		[Column,     Nullable] public string    FOGADHIBA            { get; set; }
		[Column,     Nullable] public int?      HIBAOKA              { get; set; }
	}
}
