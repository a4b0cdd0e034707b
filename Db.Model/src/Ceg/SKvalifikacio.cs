/*
 * Maps dbo.s_Kvalifikacio, one row per int KvalifikacioKod. Its smallint KvalifikacioSzintje has
 * the same type as the s_KvalifikacioSzint key, but no association is declared.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema="dbo", Name="s_Kvalifikacio")]
	public class SKvalifikacio
	{
		[PrimaryKey, NotNull] public int    KvalifikacioKod       { get; set; } // int
		[Column,     NotNull] public string Megnevezes            { get; set; } // nvarchar(30)
		[Column,     NotNull] public short  KvalifikacioSzintje   { get; set; } // smallint
	}
}
