/*
 * Maps the dbo view v_MunkOrszag_Allampolg for LinqToDB. It is flagged IsView and has no primary
 * key. Its five non-null columns match VLevOrszagAllampolg and VOrszagAllampolg by name and type.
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
	[Table("v_MunkOrszag_Allampolg", Schema="dbo", IsView=true)]
	public class VMunkOrszagAllampolg
	{
		[Column, NotNull] public string Allampolg          { get; set; }
		[Column, NotNull] public string A2                 { get; set; }
		[Column, NotNull] public string Megnevezes         { get; set; }
		[Column, NotNull] public short  TBkod              { get; set; }
		[Column, NotNull] public string OrszagMegnevezes   { get; set; }
	}
}
