/*
 * LinqToDB mapping for dbo.s_Nyelvek keyed by a three-character code, NyelvekKod, with one
 * required name.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
	[Table("s_Nyelvek", Schema="dbo")]
	public class SNyelvek
	{
		[PrimaryKey, NotNull] public string NyelvekKod { get; set; } // nchar(3)
		[Column,               NotNull] public string Megnevezes { get; set; } // nchar(30)
	}
}
