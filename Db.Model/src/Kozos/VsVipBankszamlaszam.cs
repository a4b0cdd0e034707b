/*
 * Maps the dbo view vs_vip_bankszamlaszam for LinqToDB. It is flagged IsView, has no primary key,
 * and every column is nullable, including the int? VIPMSZID.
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
	[Table("vs_vip_bankszamlaszam", Schema="dbo", IsView=true)]
	public class VsVipBankszamlaszam
	{
		[Column, Nullable] public int?    VIPMSZID     { get; set; }
		[Column, Nullable] public string  Egyedijel    { get; set; }
		[Column, Nullable] public string  SZAMLAVEZETO { get; set; }
		/// <summary>
		/// The three SZAMLASZAM columns are separate strings, and each may be null on its own.
		/// </summary>
		[Column, Nullable] public string  SZAMLASZAM1  { get; set; }
		[Column, Nullable] public string  SZAMLASZAM2  { get; set; }
		[Column, Nullable] public string  SZAMLASZAM3  { get; set; }
	}
}
