/*
 * Maps dbo.s_KatSzakkepesit as a lookup from a fixed-width char(2) key to its nvarchar(50) text.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema="dbo", Name="s_KatSzakkepesit")]
	public class SKatSzakkepesit
	{
		[PrimaryKey, NotNull] public string KatSzakkepesitKod      { get; set; } // char(2)
		[Column,     NotNull] public string KatonaiSzakKepesitese  { get; set; } // nvarchar(50)
	}
}
