/*
 * Maps dbo.vs_penztar for LinqToDB as one wide row of 45 columns; every column binds by the
 * property's own spelling, including the upper-case EMPCOMPID group, and no primary key is
 * declared. Most text columns are fixed-length char(n) and non-null, while the two Kerulet
 * tinyints and six string columns are declared nullable.
 */
using System;

using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table("vs_penztar", Schema = "dbo", IsView = true)]
	public class VsPenztar
	{
		/// <summary>
		/// SQL Server pads char(n) values with spaces to their full length, so a shorter value read
		/// here may need trimming before it is compared.
		/// </summary>
		[Column, NotNull]             public string  Megnevezes            { get; set; } // char(50)
		[Column, NotNull]             public int     TelepulesAzonositoPrgKod  { get; set; } // int
		[Column, NotNull]             public string  Alairhat              { get; set; } // char(50)
		[Column, NotNull]             public string  AlairhatEMail         { get; set; } // char(50)
		[Column, NotNull]             public string  AlairhatTel           { get; set; } // char(15)
		[Column, NotNull]             public string  AlairhatFax           { get; set; } // char(15)
		[Column, NotNull]             public string  KapcsolattartoNeve    { get; set; } // char(50)
		[Column, NotNull]             public string  KapcsolattartoEMail   { get; set; } // char(50)
		[Column, NotNull]             public string  KapcsolattartoTel     { get; set; } // char(15)
		[Column, NotNull]             public string  KapcsolattartoFax     { get; set; } // char(15)
		[Column, NotNull]             public string  TelephelyIrsz         { get; set; } // char(5)
		[Column, NotNull]             public string  TelephelyHely         { get; set; } // char(50)
		/// <summary>
		/// A nullable tinyint maps to byte?, so a missing value stays distinct from 0.
		/// </summary>
		[Column, Nullable]             public byte?   TelephelyKerulet      { get; set; } // tinyint
		[Column, NotNull]             public string  TelephelyUtca         { get; set; } // char(50)
		[Column, NotNull]             public string  TelephelyKozterJelleg { get; set; } // char(10)
		/// <summary>
		/// The declared char lengths are the limits SQL Server applies when a value is written;
		/// Hazszam allows 24 characters, against 5 or 10 for the fields around it.
		/// </summary>
		[Column, NotNull]             public string  TelephelyHazszam      { get; set; } // char(24)
		[Column, NotNull]             public string  TelephelyEpulet       { get; set; } // char(5)
		[Column, NotNull]             public string  TelephelyLph          { get; set; } // char(5)
		[Column, NotNull]             public string  TelephelyEmelet       { get; set; } // char(10)
		[Column, NotNull]             public string  TelephelyAjto         { get; set; } // char(10)
		[Column, NotNull]             public string  TelephelyTel          { get; set; } // char(15)
		[Column, NotNull]             public string  TelephelyFax          { get; set; } // char(15)
		[Column, NotNull]             public string  TelephelyWebcim       { get; set; } // char(50)
		[Column, NotNull]             public string  TelephelyEmail        { get; set; } // char(50)
		/// <summary>
		/// The Lev fields repeat the Telephely address fields from Irsz through Ajto, with the same
		/// types and lengths; the Tel, Fax, Webcim and Email fields have no Lev counterpart.
		/// </summary>
		[Column, NotNull]             public string  TelephelyLevIrsz      { get; set; } // char(5)
		[Column, NotNull]             public string  TelephelyLevHely      { get; set; } // char(50)
		[Column, Nullable]             public byte?   TelephelyLevKerulet   { get; set; } // tinyint
		[Column, NotNull]             public string  TelephelyLevUtca      { get; set; } // char(50)
		[Column, NotNull]             public string  TelephelyLevKozterJelleg     { get; set; } // char(10)
		[Column, NotNull]             public string  TelephelyLevHazszam          { get; set; } // char(24)
		[Column, NotNull]             public string  TelephelyLevEpulet           { get; set; } // char(5)
		[Column, NotNull]             public string  TelephelyLevLph              { get; set; } // char(5)
		[Column, NotNull]             public string  TelephelyLevEmelet           { get; set; } // char(10)
		[Column, NotNull]             public string  TelephelyLevAjto             { get; set; } // char(10)
		/// <summary>
		/// A non-null tinyint maps to byte, so the value is always between 0 and 255.
		/// </summary>
		[Column, NotNull]             public byte    TelephelyiDotacio            { get; set; } // tinyint
		/// <summary>
		/// [Column] without a name uses the property name as written, so these upper-case
		/// properties must keep the column's exact spelling.
		/// </summary>
		[Column, Nullable]             public string  EMPCOMPID                    { get; set; } // char(20)
		[Column, Nullable]             public string  PAYPROCID                    { get; set; } // char(20)
		[Column, Nullable]             public string   EMPPAYROLLID                { get; set; } // char(20)
		[Column, Nullable]             public string  DIRECTORY                    { get; set; } // char(255)
		[Column, NotNull]             public int     Penztarkod                  { get; set; } // int
		[Column, NotNull]             public bool    VedettFoglalkoztatoReszleg  { get; set; } // bit
		/// <summary>
		/// LFArany is a non-null tinyint mapped to byte, with the same 0 to 255 range.
		/// </summary>
		[Column, NotNull]             public byte    LFArany                     { get; set; } // tinyint
		/// <summary>
		/// KulsoAzonosito may be null but KulsoAzonosito2 may not, although both are nvarchar(255).
		/// </summary>
		[Column, Nullable]             public string  KulsoAzonosito               { get; set; } // nvarchar(255)
		[Column, NotNull]             public string  KulsoAzonosito2              { get; set; } // nvarchar(255)
		/// <summary>
		/// EgyszamlakKod is a nullable char(4), so a missing code stays null rather than becoming
		/// padded spaces.
		/// </summary>
		[Column, Nullable]             public string  EgyszamlakKod                { get; set; } // char(4)
	}
}
