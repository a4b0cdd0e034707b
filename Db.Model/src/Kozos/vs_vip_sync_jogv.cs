/*
 * Maps the dbo view vs_vip_sync_jogv to VsVipSyncJogv for LinqToDB, flagged IsView with no primary
 * key.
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
	[Table("vs_vip_sync_jogv", Schema="dbo", IsView=true)]
	public class VsVipSyncJogv
	{
		/// <summary>
		/// Db reads the lower-case column db. It and the id columns are nullable, while ALLAPOT is
		/// the only non-null column.
		/// </summary>
		[Column("db"), Nullable] public string Db            { get; set; }
		[Column, Nullable] public int?   VipMszMszId    { get; set; }
		[Column, Nullable] public int?   VipSzemelyId   { get; set; }
		[Column, Nullable] public string Egyedijel      { get; set; }
		[Column, Nullable] public int?   VipMszId       { get; set; }
		[Column, NotNull] public int    ALLAPOT        { get; set; }
	}
}
