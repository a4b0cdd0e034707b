/*
 * Maps dbo.t_Password for LinqToDB, with one row per FelhasznKod, which is the single primary key.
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
	[Table("t_Password", Schema="dbo")]
	public class TPassword
	{
		[Column, PrimaryKey, NotNull] public string  FelhasznKod        { get; set; }
		[Column, Nullable] public string  FelhasznNev        { get; set; }
		[Column, Nullable] public string  Jelszo             { get; set; }
		[Column, Nullable] public string  Egyedijel          { get; set; }
		/// <summary>
		/// CegID is nullable, so a row may carry no value for it.
		/// </summary>
		[Column, Nullable] public int?    CegID              { get; set; }
		/// <summary>
		/// The Sid property reads and writes the lower-case column sid as raw bytes.
		/// </summary>
		[Column("sid"), Nullable] public byte[]  Sid                { get; set; }
		[Column, NotNull] public short   JogosultsagiSzint  { get; set; }
	}
}
