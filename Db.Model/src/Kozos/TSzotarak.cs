/*
 * Maps dbo.t_Szotarak for LinqToDB as a string Id key with a non-null Megnevezes.
 * TSzotarJogo.SzotarID has the same type as Id.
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
	[Table("t_Szotarak", Schema="dbo")]
	public class TSzotarak
	{
		[PrimaryKey, NotNull] public string Id          { get; set; }
		[Column, NotNull] public string Megnevezes  { get; set; }
	}
}
