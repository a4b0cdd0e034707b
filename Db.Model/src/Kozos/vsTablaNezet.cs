/*
 * Maps the dbo view vs__TablaNezet, whose name has a double underscore, to VsTablaNezet for
 * LinqToDB. It is flagged IsView, has no primary key, and all four columns are non-null.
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
	[Table("vs__TablaNezet", Schema="dbo", IsView=true)]
	public class VsTablaNezet
	{
		[Column, NotNull] public int    TablaAzonosito    { get; set; }
		[Column, NotNull] public string TablaNev          { get; set; }
		[Column, NotNull] public string TablaMegnevezes   { get; set; }
		[Column, NotNull] public bool   Ceges             { get; set; }
	}
}
