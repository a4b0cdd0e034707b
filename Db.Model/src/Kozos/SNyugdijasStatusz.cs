/*
 * LinqToDB mapping for dbo.s_NyugdijasStatusz, keyed by a tinyint code, so values range from 0
 * through 255.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
	[Table("s_NyugdijasStatusz", Schema="dbo")]
	public class SNyugdijasStatusz
	{
		[PrimaryKey, NotNull] public byte NyugdijasStatuszKod { get; set; } // tinyint
		[Column,               NotNull] public string NyugdijasStatuszMegnevezes { get; set; } // nchar(20)
	}
}
