/*
 * Maps dbo.s_GOCSzotar as a lookup from a varchar(6) GOCKod key to its Megnevezes text.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema="dbo", Name="s_GOCSzotar")]
	public class SGOCSzotar
	{
		[PrimaryKey, NotNull] public string GOCKod      { get; set; } // varchar(6)
		[Column,     NotNull] public string Megnevezes { get; set; } // nvarchar(90)
	}
}
