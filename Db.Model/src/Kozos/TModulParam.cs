/*
 * Maps dbo.t_ModulParams for LinqToDB. Each row holds a ParamName with its display name, type and
 * lookup settings. Like TModulConfig, it declares no primary key.
 */
using System.Linq.Expressions;
using System.ComponentModel;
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
	[Table("t_ModulParams", Schema="dbo")]
	public class TModulParam
	{
		[Column, NotNull] public string ModulName    { get; set; }
		[Column, NotNull] public string ParamName    { get; set; }
		[Column, NotNull] public string DisplayName  { get; set; }
		[Column, NotNull] public string ParamType    { get; set; }
		[Column, NotNull] public bool   IsLookup     { get; set; }
		[Column, NotNull] public bool   IsMultiSelect { get; set; }
		/// <summary>
		/// Every column, including LookUpSql, is mapped as NotNull.
		/// </summary>
		[Column, NotNull] public string LookUpSql    { get; set; }
	}
}
