/*
 * Maps the dbo view vt_cegek for LinqToDB, flagged IsView with no primary key. CegID, Cegnev,
 * Utvonal and ElozoEviAdatbazisnev are non-null; the rest are nullable.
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
	[Table("vt_cegek", Schema="dbo", IsView=true)]
	public class VtCegek
	{
		[Column, NotNull] public int      CegID                { get; set; }
		[Column, NotNull] public string   Cegnev               { get; set; }
		[Column, NotNull] public string   Utvonal              { get; set; }
		[Column, Nullable] public string   Adatbazisnev         { get; set; }
		/// <summary>
		/// AdatbazisVerzioszam is read as a nullable decimal.
		/// </summary>
		[Column, Nullable] public decimal? AdatbazisVerzioszam  { get; set; }
		[Column, NotNull] public string   ElozoEviAdatbazisnev { get; set; }
		[Column, Nullable] public string   IndexHash            { get; set; }
		/// <summary>
		/// HashVersion and HashDB map to the column names hashVersion and hashDB, given explicitly,
		/// while IndexHash uses its property name.
		/// </summary>
		[Column("hashVersion"), Nullable] public string   HashVersion         { get; set; }
		[Column("hashDB"), Nullable] public string   HashDB              { get; set; }
	}
}
