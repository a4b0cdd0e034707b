/*
 * Maps dbo.t_MunkaszerzodesFajtak for LinqToDB as a two-column table. It is keyed by a short code
 * and has a non-null name column beside it.
 */
using System.Linq.Expressions;
using LinqToDB;
using LinqToDB.Linq;
using LinqToDB.Interceptors;
using LinqToDB.Mapping;
using LinqToDB.Common;
using LinqToDB.DataProvider;
using LinqToDB.Expressions;
using System.Collections.Concurrent;

namespace Db.Model.Kozos
{
	[Table("t_MunkaszerzodesFajtak", Schema="dbo")]
	public class TMunkaszerzodesFajtak
	{
		[PrimaryKey, NotNull] public short  MunkaszerzodesFajtaKod         { get; set; }
		[Column, NotNull] public string MunkaszerzodesFajtaMegnevezese { get; set; }
	}
}
