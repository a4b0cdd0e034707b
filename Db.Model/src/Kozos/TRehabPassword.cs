/*
 * Maps dbo.t_RehabPassword for LinqToDB, keyed by FelhasznKod alone.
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
	[Table("t_RehabPassword", Schema="dbo")]
	public class TRehabPassword
	{
		[PrimaryKey, NotNull] public string FelhasznKod   { get; set; }
		[Column, NotNull] public string FelhasznNev   { get; set; }
		[Column, NotNull] public string Jelszo        { get; set; }
		/// <summary>
		/// Unlike CegID in TPassword, CegId here is a non-null int. PenztarKod is the only nullable
		/// column.
		/// </summary>
		[Column, NotNull] public int    CegId         { get; set; }
		[Column, Nullable] public string PenztarKod    { get; set; }
	}
}
