/*
 * Maps dbo.s_Bankok, keyed by string BankKod. It has six required columns: four strings, a short
 * UtalasokKod and a KiseroFileKeszitese flag.
 */
using LinqToDB;
using LinqToDB.Configuration;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Schema         : dbo
	/// Table          : s_Bankok
	/// </summary>
	[Table(Schema="dbo", Name="s_Bankok")]
	public class SBankok
	{
		[PrimaryKey, NotNull] public string BankKod              { get; set; } 
		[Column,             NotNull] public string Szoveg               { get; set; } 
		[Column,             NotNull] public string Banknev              { get; set; } 
		[Column,             NotNull] public string Szekhely             { get; set; } 
		[Column,             NotNull] public string Szlaszam             { get; set; } 
		[Column,             NotNull] public short  UtalasokKod          { get; set; } 
		/// <summary>
		/// Non-nullable bool column, so a new instance is inserted with false unless the flag is
		/// set.
		/// </summary>
		[Column,             NotNull] public bool   KiseroFileKeszitese  { get; set; } 
	}
}
