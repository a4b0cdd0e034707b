/*
 * Maps dbo.s_Nyelvfok rows keyed by a two-character string code, each with a required name.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
	[Table("s_Nyelvfok", Schema="dbo")]
	public class SNyelvfok
	{
		[PrimaryKey, NotNull] public string NyelvfokKod { get; set; } // nchar(2)
		[Column,               NotNull] public string Megnevezes { get; set; } // nchar(30)
	}
}
