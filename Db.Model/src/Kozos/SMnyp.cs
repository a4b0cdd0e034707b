/*
 * Maps dbo.s_MNYP: a smallint key MNypKod and one required name column.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
	[Table("s_MNYP", Schema="dbo")]
	public class SMnyp
	{
		[PrimaryKey, NotNull] public short MNypKod { get; set; } // smallint
		[Column,               NotNull] public string Megnevezes { get; set; } // nchar(120)
	}
}
