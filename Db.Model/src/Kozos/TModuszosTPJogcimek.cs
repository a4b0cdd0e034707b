/*
 * Maps dbo.t_ModuszosTPJogcimek for LinqToDB. The composite key is CegID then JTKod, and there are
 * four further non-null columns.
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
	[Table("t_ModuszosTPJogcimek", Schema="dbo")]
	public class TModuszosTPJogcimek
	{
		[PrimaryKey(1), NotNull] public int    CegID          { get; set; }
		/// <summary>
		/// SegedSorrend sits between the two key properties but is not part of the key, because
		/// only the ordinals 1 and 2 define it.
		/// </summary>
		[Column, NotNull] public int    SegedSorrend   { get; set; }
		[PrimaryKey(2), NotNull] public string JTKod          { get; set; }
		[Column, NotNull] public string JTAlMegnevezes { get; set; }
		[Column, NotNull] public string TJARKOD        { get; set; }
		[Column, NotNull] public string TSZTKKOD       { get; set; }
	}
}
