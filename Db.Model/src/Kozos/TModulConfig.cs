/*
 * Maps dbo.t_ModulConfigs for LinqToDB as five string columns.
 */
using System;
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
	[Table("t_ModulConfigs", Schema="dbo")]
	public class TModulConfig
	{
		/// <summary>
		/// No property has a PrimaryKey attribute, so the mapping defines no row key. ParamValue is
		/// the only column that may be null.
		/// </summary>
		[Column, NotNull] public string ModulName   { get; set; }
		[Column, NotNull] public string ConfigName  { get; set; }
		[Column, NotNull] public string ParamName   { get; set; }
		[Column, NotNull] public string ParamType   { get; set; }
		[Column, Nullable] public string ParamValue  { get; set; }
	}
}
