/*
 * Maps dbo.t_UserConfig for LinqToDB as ParamName and ParamValue pairs for each FelhasznKod.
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
	[Table("t_UserConfig", Schema="dbo")]
	public class TUserConfig
	{
		/// <summary>
		/// Only FelhasznKod carries PrimaryKey, so key-based operations through this mapping match
		/// rows by that value alone, not by ParamName.
		/// </summary>
		[PrimaryKey, NotNull] public string FelhasznKod { get; set; }
		[Column, NotNull] public string ParamName  { get; set; }
		[Column, NotNull] public string ParamValue { get; set; }
	}
}
