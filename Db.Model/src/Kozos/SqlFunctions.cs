using LinqToDB;
using LinqToDB.Linq;
using System;
using System.Linq.Expressions;
using System.Reflection;

namespace Db.Model.Kozos
{
	/// <summary>
	/// Stubs that linq2db turns into calls to SQL functions; they only work inside a query
	/// translated to SQL.
	/// </summary>
	public static class SqlFunctions
	{
		/// <summary>
		/// Name: dbo.fn_GetBaberUserContext<para />
		/// </summary>
		[Sql.Function("dbo.fn_GetBaberUserContext", ServerSideOnly=true)]
		public static string FnGetBaberUserContext()
		{
			// Throws when called directly in .NET, because ServerSideOnly means linq2db never
			// evaluates the function on the client.
			throw new InvalidOperationException();
		}

		/// <summary>
		/// Name: dbo.If_BaberId_From_VipFogalomId<para />
		/// Module: BABER - VIP SZÓTÁR MEGFELELTETÉS<para />
		/// Megvizsgálja, hogy van-e megfelelő Baber szótáreleme a kapott VIP fogalomnak és visszadja azt, 
		///  ha van. Ha nem, vagy nincs megvizsgált fogalom, akkor NULL-al tér vissza.
		/// </summary>
		[Sql.Function("dbo.If_BaberId_From_VipFogalomId", ServerSideOnly=true)]
		public static int? IfBaberIdFromVipFogalomId(int? Id)
		{
			throw new InvalidOperationException();
		}

		/// <summary>
		/// Name: dbo.scfn_GetMigracioHash<para />
		/// Module: 2. sor.Telepítés lite<para />
		/// Visszaadja a scsp_SetMigracioHash hagyomány paramétereit.
		/// </summary>
		[Sql.Function("dbo.scfn_GetMigracioHash", ServerSideOnly=true)]
		public static string ScfnGetMigracioHash(int? type)
		{
			throw new InvalidOperationException();
		}

		/// <summary>
		/// Name: dbo.ufn_GetConfig<para />
		/// </summary>
		[Sql.Function("dbo.ufn_GetConfig", ServerSideOnly=true)]
		public static object UfnGetConfig( string name )
		{
			throw new InvalidOperationException();
		}
	}
}
