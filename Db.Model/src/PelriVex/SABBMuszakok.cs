/*
 * Maps table dbo.s_DRAVEVIOMuszakok to class SABBMuszakok, pairing each int MuszakKod key with an
 * optional DRAVEVIOKod string.
 */
using LinqToDB;
using LinqToDB.Configuration;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Schema         : dbo
	/// Table          : s_DRAVEVIOMuszakok
	/// </summary>
	[Table(Schema="dbo", Name="s_DRAVEVIOMuszakok")]
	public class SABBMuszakok
	{
		[PrimaryKey, NotNull] public int    MuszakKod { get; set; } 
		[Column,             Nullable           ] public string DRAVEVIOKod     { get; set; } 
	}
}
