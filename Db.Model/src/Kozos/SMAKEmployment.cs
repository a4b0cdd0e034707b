/*
 * Maps dbo.s_MAKEmployment rows via LinqToDB; Kod is the sole primary key and both name columns
 * are required.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
	[Table("s_MAKEmployment", Schema="dbo")]
	public class SMAKEmployment
	{
		[PrimaryKey, NotNull] public int Kod { get; set; } // int
		[Column,               NotNull] public string Megnevezes { get; set; } // nchar(45)
		[Column,               NotNull] public string AngolMegn { get; set; } // nchar(45)
	}
}
