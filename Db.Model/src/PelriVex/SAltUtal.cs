/*
 * Maps dbo.s_AltUtal, pairing each int Fulazo key with exactly one required int Partnerazo.
 */
using LinqToDB;
using LinqToDB.Configuration;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Schema         : dbo
	/// Table          : s_AltUtal
	/// </summary>
	[Table(Schema="dbo", Name="s_AltUtal")]
	public class SAltUtal
	{
		[PrimaryKey, NotNull] public int Fulazo     { get; set; } 
		[Column,             NotNull] public int Partnerazo { get; set; } 
	}
}
