/*
 * Maps dbo.s_KatonaiRendFok as a lookup from a char(7) key to its Rendfokozat text.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema="dbo", Name="s_KatonaiRendFok")]
	public class SKatonaiRendFok
	{
		[PrimaryKey, NotNull] public string KatonaiRendFokKod { get; set; } // char(7)
		[Column,     NotNull] public string Rendfokozat       { get; set; } // nvarchar(60)
	}
}
