/*
 * Maps dbo.t_JovedelemIgazolasKodok rows for LinqToDB: an 11-character Egyedijel key paired with
 * one 4-character Kod.
 */
using System.Linq.Expressions;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table("t_JovedelemIgazolasKodok", Schema = "dbo")]
	public partial class TJovedelemIgazolasKodok
	{
		[PrimaryKey, NotNull]
		public string Egyedijel { get; set; } // char(11)

		[Column, NotNull]
		public string Kod { get; set; } // char(4)
	}
}
