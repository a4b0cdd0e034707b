/*
 * Maps dbo.s_MunkakepessegCsokkenesTipus; unlike the two neighbouring tables, its key is a
 * three-character string, not a number.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
	[Table("s_MunkakepessegCsokkenesTipus", Schema="dbo")]
	public class SMunkakepessegCsokkenesTipu
	{
		[PrimaryKey, NotNull] public string MunkakepessegCsokkenesTipusKod { get; set; } // nchar(3)
		[Column,               NotNull] public string Megnevezes { get; set; } // nchar(30)
	}
}
