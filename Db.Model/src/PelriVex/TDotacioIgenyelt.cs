/*
 * Maps the dbo.t_DotacioIgenyelt table for LinqToDB, with one row per Honap value and an optional
 * money amount.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table("t_DotacioIgenyelt", Schema="dbo")]
	public class TDotacioIgenyelt
	{
		[PrimaryKey, NotNull] public byte            Honap          { get; set; } // tinyint(3,0)
		[Column,     Nullable] public decimal?          IgenyeltDotacio{ get; set; } // money(19,4)
	}
}
