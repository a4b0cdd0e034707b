/*
 * Maps dbo.s_Egyszamlak rows keyed by EgyszamlakKod, each holding a Megnevezes, a Szlaszam and a
 * Bankneve, all as non-null strings.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="s_Egyszamlak")]
	public class SEgyszamlak
	{
		[PrimaryKey, NotNull] public string EgyszamlakKod { get; set; } // nvarchar(12)
		[Column,     NotNull] public string Megnevezes    { get; set; } // nvarchar(200)
		[Column,     NotNull] public string Szlaszam      { get; set; } // nvarchar(12)
		[Column,     NotNull] public string Bankneve      { get; set; } // nvarchar(150)
	}
}
