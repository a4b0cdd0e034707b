/*
 * Maps dbo.s_NypJogviszony: a three-character string key and one required name column.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
	[Table("s_NypJogviszony", Schema="dbo")]
	public class SNypJogviszony
	{
		[PrimaryKey, NotNull] public string NypJogviszonyKod { get; set; } // nchar(3)
		[Column,               NotNull] public string Megnevezes { get; set; } // nchar(100)
	}
}
