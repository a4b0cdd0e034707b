/*
 * Maps dbo.s_MunkakepessegCsokkenesORSZI_HF; the class name drops the underscore, so the Table
 * attribute carries the real table name.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
	[Table("s_MunkakepessegCsokkenesORSZI_HF", Schema="dbo")]
	public class SMunkakepessegCsokkenesORSZIHf
	{
		[PrimaryKey, NotNull] public byte ORSZIHatarozatFajtaKod { get; set; } // tinyint
		[Column,               NotNull] public string ORSZIHatarozatFajta { get; set; } // nchar(30)
	}
}
