/*
 * Maps dbo.s_MAKOperationType, keyed by OpTypeKod, with one long required name column.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
	[Table("s_MAKOperationType", Schema="dbo")]
	public class SMAKOperationType
	{
		[PrimaryKey, NotNull] public int OpTypeKod { get; set; } // int
		[Column,               NotNull] public string Megnevezes { get; set; } // nchar(400)
	}
}
