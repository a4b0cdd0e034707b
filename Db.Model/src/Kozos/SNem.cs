/*
 * Maps dbo.s_Nem: a tinyint key, Neme, and one required name column.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
	[Table("s_Nem", Schema="dbo")]
	public class SNem
	{
		[PrimaryKey, NotNull] public byte Neme { get; set; } // tinyint
		[Column,               NotNull] public string NemMegnevezese { get; set; } // nchar(30)
	}
}
