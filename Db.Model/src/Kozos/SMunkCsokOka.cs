/*
 * Maps dbo.s_MunkCsokOka rows: the short key MunkCsokOkaKod and a required text column, Oka.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
	[Table("s_MunkCsokOka", Schema="dbo")]
	public class SMunkCsokOka
	{
		[PrimaryKey, NotNull] public short MunkCsokOkaKod { get; set; } // smallint
		[Column,               NotNull] public string Oka { get; set; } // nchar(90)
	}
}
