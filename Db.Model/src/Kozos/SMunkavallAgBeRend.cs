/*
 * LinqToDB mapping for dbo.s_MunkavallAgBeRend, keyed by the single-character string AbKod, with a
 * required name.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
	[Table("s_MunkavallAgBeRend", Schema="dbo")]
	public class SMunkavallAgBeRend
	{
		[PrimaryKey, NotNull] public string AbKod { get; set; } // nchar(1)
		[Column,               NotNull] public string AbMegnevezes { get; set; } // nchar(35)
	}
}
