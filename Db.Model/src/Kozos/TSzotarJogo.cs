/*
 * Maps dbo.t_SzotarJogos for LinqToDB with the same shape as TMjogo, except that the second key
 * part is SzotarID instead of MenuID. FelhasznKod comes first in the composite key.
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
	[Table("t_SzotarJogos", Schema="dbo")]
	public class TSzotarJogo
	{
		[PrimaryKey(1), NotNull] public string    FelhasznKod         { get; set; }
		[PrimaryKey(2), NotNull] public string    SzotarID            { get; set; }
		[Column, NotNull] public bool       Jogosult            { get; set; }
		/// <summary>
		/// ValtozasDatuma and ValtozasVegrehajto may both be null.
		/// </summary>
		[Column, Nullable] public DateTime? ValtozasDatuma      { get; set; }
		[Column, Nullable] public string    ValtozasVegrehajto  { get; set; }
	}
}
