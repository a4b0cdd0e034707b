/*
 * LinqToDB mapping for dbo.s_MAKType: the integer key Kod plus two required name columns,
 * Megnevezes and AngolMegn.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
	[Table("s_MAKType", Schema="dbo")]
	public class SMAKType
	{
		[PrimaryKey, NotNull] public int Kod { get; set; } // int
		[Column,               NotNull] public string Megnevezes { get; set; } // nchar(25)
		[Column,               NotNull] public string AngolMegn { get; set; } // nchar(45)
	}
}
