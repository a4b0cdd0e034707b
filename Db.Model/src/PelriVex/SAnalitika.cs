/*
 * Maps dbo.s_analitika. Its lowercase column names oid, tipus, nev and ertek are given to Column
 * explicitly, so the properties can use capitalised names. All four values are required strings,
 * with Oid as the key.
 */
using LinqToDB;
using LinqToDB.Configuration;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Schema         : dbo
	/// Table          : s_analitika
	/// </summary>
	[Table(Schema="dbo", Name="s_analitika")]
	public class SAnalitika
	{
		[Column("oid"),   PrimaryKey, NotNull] public string Oid   { get; set; } 
		[Column("tipus"), NotNull            ] public string Tipus { get; set; } 
		[Column("nev"),   NotNull            ] public string Nev   { get; set; } 
		[Column("ertek"), NotNull            ] public string Ertek { get; set; } 
	}
}
