/*
 * LinqToDB mapping for dbo.s_OEP: a smallint key, OEPKod, and a required name.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
	[Table("s_OEP", Schema="dbo")]
	public class SOep
	{
		[PrimaryKey, NotNull] public short OEPKod { get; set; } // smallint
		[Column,               NotNull] public string Megnevezes { get; set; } // nchar(120)
	}
}
