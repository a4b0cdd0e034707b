/*
 * Maps the dbo view vs_HSA_Telephely_Szervezet to a LinqToDB entity of four nullable string
 * columns.
 */
namespace Db.Model.PelriVex
{
	using System;
	using LinqToDB;
	using LinqToDB.Common;
	using LinqToDB.Mapping;

	[Table(Schema="dbo", Name="vs_HSA_Telephely_Szervezet", IsView=true)]
	public class VsHsaTelephelySzervezet
	{
		/// <summary>
		/// The column name contains a space and an accented letter, so it must be given explicitly;
		/// the property name alone would not match the column.
		/// </summary>
		[Column("Telephely kódja")   , Nullable     ] public string             TelephelyKódja   { get; set; }
		[Column                      , Nullable     ] public string             Telephely        { get; set; }
		[Column("Szervezet kódja")   , Nullable     ] public string             SzervezetKódja   { get; set; }
		[Column                      , Nullable     ] public string             Szervezet        { get; set; }
	}
}
