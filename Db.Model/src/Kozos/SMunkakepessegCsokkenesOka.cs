/*
 * LinqToDB mapping for dbo.s_MunkakepessegCsokkenesOka, keyed by a tinyint code in 0 to 255 with
 * one required name.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
	[Table("s_MunkakepessegCsokkenesOka", Schema="dbo")]
	public class SMunkakepessegCsokkenesOka
	{
		[PrimaryKey, NotNull] public byte MunkaKepessegCsokkenesOkaKod { get; set; } // tinyint
		[Column,               NotNull] public string MunkakepessegCsokkenesOka { get; set; } // nchar(30)
	}
}
