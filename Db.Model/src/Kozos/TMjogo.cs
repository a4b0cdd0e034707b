/*
 * Maps dbo.t_Mjogos for LinqToDB. Each row pairs a FelhasznKod with a MenuID, and that pair, in
 * that order, is the composite key. Each row also holds a non-null Jogosult flag and optional
 * change columns.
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
	[Table("t_Mjogos", Schema="dbo")]
	public class TMjogo
	{
		[PrimaryKey(1), NotNull] public string    FelhasznKod         { get; set; }
		[PrimaryKey(2), NotNull] public string    MenuID              { get; set; }
		[Column, NotNull] public bool       Jogosult            { get; set; }
		[Column, Nullable] public DateTime? ValtozasDatuma      { get; set; }
		[Column, Nullable] public string    ValtozasVegrehajto  { get; set; }
	}
}
