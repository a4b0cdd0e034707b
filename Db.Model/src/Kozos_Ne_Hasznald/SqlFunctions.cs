/*
 * Declares C# stubs that LINQ to DB maps by name to dbo scalar functions on the database server,
 * so they can be used inside query expressions. With ServerSideOnly set, the call is translated
 * into SQL rather than run locally.
 */
#pragma warning disable 1591

namespace Db.Model.Kozos_Ne_Hasznald
{
	using System;
	using System.Linq.Expressions;
	using LinqToDB;
	using LinqToDB.Mapping;

	public static class SqlFunctions
	{
		#region FnGetBaberUserContext

		[Sql.Function(Name="dbo.fn_GetBaberUserContext", ServerSideOnly=true)]
		public static string FnGetBaberUserContext()
		{
			// Reached only on a direct call outside a translated query, which fails here.
			throw new InvalidOperationException();
		}

		#endregion

		#region IfBaberIdFromVipFogalomId

		[Sql.Function(Name="dbo.If_BaberId_From_VipFogalomId", ServerSideOnly=true)]
		public static int? IfBaberIdFromVipFogalomId(int? Id)
		{
			throw new InvalidOperationException();
		}

		#endregion

		#region ScfnGetMigracioHash

		[Sql.Function(Name="dbo.scfn_GetMigracioHash", ServerSideOnly=true)]
		public static string ScfnGetMigracioHash(int? type)
		{
			throw new InvalidOperationException();
		}

		#endregion

		#region UfnGetConfig

		/// <summary>
		/// The result is typed as object, so callers must convert it themselves.
		/// </summary>
		[Sql.Function(Name="dbo.ufn_GetConfig", ServerSideOnly=true)]
		public static object UfnGetConfig(string name)
		{
			throw new InvalidOperationException();
		}

		#endregion
	}
}

#pragma warning restore 1591
