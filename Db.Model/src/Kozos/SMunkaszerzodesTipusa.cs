/*
 * Maps dbo.s_MunkaszerzodesTipusa, whose integer key property MunkaszerzodesTipusa has no Kod
 * suffix, plus one required name.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
	[Table("s_MunkaszerzodesTipusa", Schema="dbo")]
	public class SMunkaszerzodesTipusa
	{
		[PrimaryKey, NotNull] public int MunkaszerzodesTipusa { get; set; } // int
		[Column,               NotNull] public string MunkaszerzodesTipusMegnevezese { get; set; } // nchar(60)
	}
}
