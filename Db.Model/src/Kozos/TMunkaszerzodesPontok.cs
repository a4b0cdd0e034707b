/*
 * Maps dbo.t_MunkaszerzodesPontok for LinqToDB. Rows are keyed by MunkaszerzodesFajtaKod then
 * MunkaszerzodesAlapkod. The first of these has the same name and type as the key of
 * TMunkaszerzodesFajtak.
 */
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
	[Table("t_MunkaszerzodesPontok", Schema="dbo")]
	public class TMunkaszerzodesPontok
	{
		[PrimaryKey(1), NotNull] public short  MunkaszerzodesFajtaKod { get; set; }
		[PrimaryKey(2), NotNull] public short  MunkaszerzodesAlapkod  { get; set; }
		/// <summary>
		/// Sorrend is a short, while Sorszam is held as a string.
		/// </summary>
		[Column, NotNull] public short  Sorrend                { get; set; }
		[Column, NotNull] public string Sorszam                { get; set; }
	}
}
