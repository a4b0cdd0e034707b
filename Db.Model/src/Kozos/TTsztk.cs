/*
 * Maps dbo.T_TSZTK for LinqToDB with the same two columns as TTjar: a string KOD primary key and a
 * nullable MEGN.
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
	[Table("T_TSZTK", Schema="dbo")]
	public class TTsztk
	{
		[PrimaryKey, NotNull] public string KOD  { get; set; }
		[Column, Nullable] public string MEGN { get; set; }
	}
}
