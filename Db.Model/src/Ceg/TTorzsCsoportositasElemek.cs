/*
 * Maps dbo.t_TorzsCsoportositasElemek rows as pairs of TorzsCsoportKod and Egyedijel, which
 * together form the ordered composite primary key.
 */
namespace Db.Model.Ceg
{
	using System.Data.SqlTypes;
	using LinqToDB;
	using LinqToDB.Mapping;

	[Table("t_TorzsCsoportositasElemek", Schema = "dbo")]
	public class TTorzsCsoportositasElemek
	{
		[PrimaryKey(1), NotNull          ]
		public int     TorzsCsoportKod            { get; set; }

		[PrimaryKey(2), NotNull          ]
		public string  Egyedijel                  { get; set; }
	}
}
