/*
 * Maps dbo.t_Fokonyv_SBO rows as UserCode key and UserName pairs, with both strings required.
 */
namespace Db.Model.Ceg
{
	using LinqToDB.Data;
	using LinqToDB.Mapping;

	[Table("t_Fokonyv_SBO", Schema="dbo")]
	public class TFokonyvSbo
	{
		[PrimaryKey, NotNull] public string UserCode { get; set; } // char(10)
		[Column,     NotNull] public string UserName { get; set; } // char(100)
	}
}
