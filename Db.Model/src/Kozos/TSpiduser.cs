/*
 * Maps dbo.t_spiduser for LinqToDB, keyed by spid. Both properties map to lower-case column names
 * given explicitly in their Column attributes.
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
	[Table("t_spiduser", Schema="dbo")]
	public class TSpiduser
	{
		[Column("spid"), PrimaryKey, NotNull] public int    Spid   { get; set; }
		[Column("userid"), NotNull] public string Userid { get; set; }
	}
}
