/*
 * Maps table dbo.s_DRAVEVIOKilepes to class SABBKilepe. The table is keyed by the int column
 * Kilepes_modja and has an optional Nev column.
 */
using LinqToDB;
using LinqToDB.Configuration;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Schema         : dbo
	/// Table          : s_DRAVEVIOKilepes
	/// </summary>
	[Table(Schema="dbo", Name="s_DRAVEVIOKilepes")]
	public class SABBKilepe
	{
		[Column("Kilepes_modja"), PrimaryKey, NotNull] public int KilepesModja { get; set; } 
		[Column,                  Nullable       ] public string Nev         { get; set; } 
	}
}
