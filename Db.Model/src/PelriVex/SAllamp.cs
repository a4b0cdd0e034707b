/*
 * Maps dbo.s_Allamp, keyed by the string Allampolg, with four required columns, among them A2 and
 * a short TBkod.
 */
using LinqToDB;
using LinqToDB.Configuration;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Schema         : dbo
	/// Table          : s_Allamp
	/// </summary>
	[Table(Schema="dbo", Name="s_Allamp")]
	public class SAllamp
	{
		[PrimaryKey, NotNull] public string Allampolg         { get; set; } 
		[Column,             NotNull] public string A2                { get; set; } 
		[Column,             NotNull] public string Megnevezes        { get; set; } 
		/// <summary>
		/// Stored as short, so values must lie between -32768 and 32767.
		/// </summary>
		[Column,             NotNull] public short TBkod              { get; set; } 
		[Column,             NotNull] public string OrszagMegnevezes  { get; set; } 
	}
}
