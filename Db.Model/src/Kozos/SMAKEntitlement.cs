/*
 * LinqToDB mapping for dbo.s_MAKEntitlement keyed by Kod; per the notes, AngolMegn is declared
 * wider than Megnevezes, nchar(55) against nchar(45).
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
	[Table("s_MAKEntitlement", Schema="dbo")]
	public class SMAKEntitlement
	{
		[PrimaryKey, NotNull] public int Kod { get; set; } // int
		[Column,               NotNull] public string Megnevezes { get; set; } // nchar(45)
		[Column,               NotNull] public string AngolMegn { get; set; } // nchar(55)
	}
}
