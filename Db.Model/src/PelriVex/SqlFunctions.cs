/*
 * Binds C# method signatures to scalar functions in the database's dbo schema, so that LINQ
 * queries built with LinqToDB can call those functions inside the generated SQL. Each method
 * carries a Sql.Function attribute. LinqToDB writes the attribute's name string into the SQL and
 * passes the method's translated arguments in declaration order. ServerSideOnly stops LinqToDB
 * from evaluating the call on the client, and every method body just throws, so the methods work
 * only inside an expression that LinqToDB translates. No state is shared: each method stands
 * alone, and the database computes every result.
 */
using System;
using System.Linq.Expressions;
using LinqToDB;
using LinqToDB.Data;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Static and without fields, so any query expression can reference these methods without an
	/// instance. Adding a function means adding another attributed method with the same throwing
	/// body.
	/// </summary>
	public static class SqlFunctions
	{
		#region chk_func_s_Beosztas_BeosztasRuhazatKod

		/// <summary>
		/// The name string is emitted as written, including the SQL Server bracket quoting.
		/// Renaming the C# method leaves the SQL unchanged, while editing this string changes which
		/// function is called. For example, projecting ChkFuncSBeosztasBeosztasRuhazatKod(row.A,
		/// row.B) in a Select renders roughly as [dbo].[chk_func_s_Beosztas_BeosztasRuhazatKod](a,
		/// b) in the SELECT list.
		/// </summary>
		[Sql.Function("[dbo].[chk_func_s_Beosztas_BeosztasRuhazatKod]", ServerSideOnly=true)]
		public static int? ChkFuncSBeosztasBeosztasRuhazatKod(int? BeosztasKod, int? BeosztasRuhazatKod)
		{
			// Reached only when the method runs as ordinary C#, such as a call placed after ToList
			// has materialized the rows. Inside a translated query this body never executes.
			throw new InvalidOperationException();
		}

		#endregion

		#region fn_Aranyositas

		/// <summary>
		/// Nullable parameters let columns that may hold NULL be passed straight through, and the
		/// int? return carries a NULL result back to C# as null.
		/// </summary>
		[Sql.Function("[dbo].[fn_Aranyositas]", ServerSideOnly=true)]
		public static int? FnAranyositas(decimal? Osszeg, decimal? Szamfejtett, decimal? OsszegAlapja)
		{
			throw new InvalidOperationException();
		}

		#endregion

		#region fn_Beallitasertek

		/// <summary>
		/// All three arguments are strings and are sent positionally. Swapping two of them still
		/// compiles, but it calls the function with different values.
		/// </summary>
		[Sql.Function("[dbo].[fn_Beallitasertek]", ServerSideOnly=true)]
		public static string FnBeallitasertek(string Telephelyes, string Melyik, string Mit)
		{
			throw new InvalidOperationException();
		}

		#endregion

		#region fn_CheckValidEmail

		/// <summary>
		/// A NULL result arrives as null, so a Where clause has to compare the bool? with true
		/// rather than use it directly as a condition.
		/// </summary>
		[Sql.Function("[dbo].[fn_CheckValidEmail]", ServerSideOnly=true)]
		public static bool? FnCheckValidEmail(string EMAIL)
		{
			throw new InvalidOperationException();
		}

		#endregion

		#region fn_GetBaberUserContext

		/// <summary>
		/// Rendered with an empty argument list, so the result is whatever the database function
		/// computes without any input from the query.
		/// </summary>
		[Sql.Function("[dbo].[fn_GetBaberUserContext]", ServerSideOnly=true)]
		public static string FnGetBaberUserContext()
		{
			throw new InvalidOperationException();
		}

		#endregion

		#region fn_GetClient_IP_Name

		[Sql.Function("[dbo].[fn_GetClient_IP_Name]", ServerSideOnly=true)]
		public static string FnGetClientIpName()
		{
			throw new InvalidOperationException();
		}

		#endregion

		#region fn_GetEgyedijel

		/// <summary>
		/// LinqToDB passes arguments by position, not by name, so the int-then-string order must
		/// match the database function's own parameter list.
		/// </summary>
		[Sql.Function("[dbo].[fn_GetEgyedijel]", ServerSideOnly=true)]
		public static string FnGetEgyedijel(int? tipus, string azon)
		{
			throw new InvalidOperationException();
		}

		#endregion

		#region fn_HaviIgazolas

		[Sql.Function("[dbo].[fn_HaviIgazolas]", ServerSideOnly=true)]
		public static int? FnHaviIgazolas(decimal? Szazalek, int? MezoErtek)
		{
			throw new InvalidOperationException();
		}

		#endregion

		#region fn_KIdegenfelirat

		[Sql.Function("[dbo].[fn_KIdegenfelirat]", ServerSideOnly=true)]
		public static string FnKIdegenfelirat(int? TAzon, string MvA, int? Nyelvazonosito)
		{
			throw new InvalidOperationException();
		}

		#endregion

		#region fn_KTablaKulsoA

		[Sql.Function("[dbo].[fn_KTablaKulsoA]", ServerSideOnly=true)]
		public static string FnKTablaKulsoA(int? TAzon, string MvA)
		{
			throw new InvalidOperationException();
		}

		#endregion

		#region fn_Logolas_CegID

		[Sql.Function("[dbo].[fn_Logolas_CegID]", ServerSideOnly=true)]
		public static int? FnLogolasCegID()
		{
			throw new InvalidOperationException();
		}

		#endregion

		#region fn_Logolas_Cegnev

		[Sql.Function("[dbo].[fn_Logolas_Cegnev]", ServerSideOnly=true)]
		public static string FnLogolasCegnev()
		{
			throw new InvalidOperationException();
		}

		#endregion

		#region fn_Logolas_Pn

		/// <summary>
		/// The argument may be a column, a constant or a captured C# variable. LinqToDB sends a
		/// captured value as a query parameter.
		/// </summary>
		[Sql.Function("[dbo].[fn_Logolas_Pn]", ServerSideOnly=true)]
		public static string FnLogolasPn(decimal? SPID)
		{
			throw new InvalidOperationException();
		}

		#endregion

		#region fn_StripCharacters

		[Sql.Function("[dbo].[fn_StripCharacters]", ServerSideOnly=true)]
		public static string FnStripCharacters(string str, string MatchExpression)
		{
			throw new InvalidOperationException();
		}

		#endregion

		#region fn_SzamokSzovegesFormaban

		[Sql.Function("[dbo].[fn_SzamokSzovegesFormaban]", ServerSideOnly=true)]
		public static string FnSzamokSzovegesFormaban(string id)
		{
			throw new InvalidOperationException();
		}

		#endregion

		#region func_BruttoCalc

		/// <summary>
		/// Ten positional arguments, several sharing the decimal? or bool? type. The order must
		/// match the database function exactly: two swapped decimals would compile and run, yet
		/// compute from the wrong inputs.
		/// </summary>
		[Sql.Function("[dbo].[func_BruttoCalc]", ServerSideOnly=true)]
		public static int? FuncBruttoCalc(bool? Egbkoteles, decimal? EgbSzT, decimal? EgbSzP, bool? Nyugdijkoteles, decimal? Nyugdijsz, bool? MunkaeropiacijarulekKoteles, decimal? MunkaeropiacijarulekSzazalek, decimal? Netto, decimal? AdonoveloOsszeg, decimal? OnkSzazalek)
		{
			throw new InvalidOperationException();
		}

		#endregion

		#region func_Bruttositas

		/// <summary>
		/// A null argument of any type here is sent as SQL NULL. How the function treats it is
		/// decided in the database, not in this method.
		/// </summary>
		[Sql.Function("[dbo].[func_Bruttositas]", ServerSideOnly=true)]
		public static int? FuncBruttositas(DateTime? ValtozasDatum, string Egyedijel, string Egyjovedkod, decimal? Netto)
		{
			throw new InvalidOperationException();
		}

		#endregion

		#region func_checkbankszamla

		[Sql.Function("[dbo].[func_checkbankszamla]", ServerSideOnly=true)]
		public static int? FuncCheckbankszamla(string cSzla)
		{
			throw new InvalidOperationException();
		}

		#endregion

		#region HenyirTitulus

		[Sql.Function("[dbo].[HenyirTitulus]", ServerSideOnly=true)]
		public static string HenyirTitulus(string elonev)
		{
			throw new InvalidOperationException();
		}

		#endregion

		#region scfn_Allamp

		[Sql.Function("[dbo].[scfn_Allamp]", ServerSideOnly=true)]
		public static string ScfnAllamp(string Allamp, bool? A2)
		{
			throw new InvalidOperationException();
		}

		#endregion

		#region scfn_BankarKerekito

		/// <summary>
		/// The precision and scale of the result come from the database function. LinqToDB converts
		/// the value to a C# decimal when reading the row.
		/// </summary>
		[Sql.Function("[dbo].[scfn_BankarKerekito]", ServerSideOnly=true)]
		public static decimal? ScfnBankarKerekito(decimal? X)
		{
			throw new InvalidOperationException();
		}

		#endregion

		#region scfn_BOSJelenletBonusz

		[Sql.Function("[dbo].[scfn_BOSJelenletBonusz]", ServerSideOnly=true)]
		public static int? ScfnBOSJelenletBonusz(string EgyediJel, int? ho)
		{
			throw new InvalidOperationException();
		}

		#endregion

		#region scfn_CheckAdoazonosito

		[Sql.Function("[dbo].[scfn_CheckAdoazonosito]", ServerSideOnly=true)]
		public static int? ScfnCheckAdoazonosito(string Ado, DateTime? date)
		{
			throw new InvalidOperationException();
		}

		#endregion

		#region scfn_CheckTAJ

		[Sql.Function("[dbo].[scfn_CheckTAJ]", ServerSideOnly=true)]
		public static int? ScfnCheckTAJ(string TAJ)
		{
			throw new InvalidOperationException();
		}

		#endregion

		#region scfn_FeloraraKerekito

		/// <summary>
		/// Both the argument and the result are double?, so values are binary floating point. Exact
		/// equality checks against the result may fail for numbers that look equal.
		/// </summary>
		[Sql.Function("[dbo].[scfn_FeloraraKerekito]", ServerSideOnly=true)]
		public static double? ScfnFeloraraKerekito(double? Bemeno)
		{
			throw new InvalidOperationException();
		}

		#endregion

		#region scfn_GetMigracioHash

		[Sql.Function("[dbo].[scfn_GetMigracioHash]", ServerSideOnly=true)]
		public static string ScfnGetMigracioHash(int? type)
		{
			throw new InvalidOperationException();
		}

		#endregion

		#region scfn_KulsoAzonositoKod

		[Sql.Function("[dbo].[scfn_KulsoAzonositoKod]", ServerSideOnly=true)]
		public static int? ScfnKulsoAzonositoKod()
		{
			throw new InvalidOperationException();
		}

		#endregion

		#region scfn_KulsoAzonositoMegnevezes

		[Sql.Function("[dbo].[scfn_KulsoAzonositoMegnevezes]", ServerSideOnly=true)]
		public static string ScfnKulsoAzonositoMegnevezes()
		{
			throw new InvalidOperationException();
		}

		#endregion

		#region scfn_OregsegiNyKh

		[Sql.Function("[dbo].[scfn_OregsegiNyKh]", ServerSideOnly=true)]
		public static DateTime? ScfnOregsegiNyKh(DateTime? SzulIdo)
		{
			throw new InvalidOperationException();
		}

		#endregion

		#region ufn_ElozoEviAdatbazisNev

		[Sql.Function("[dbo].[ufn_ElozoEviAdatbazisNev]", ServerSideOnly=true)]
		public static string UfnElozoEviAdatbazisNev()
		{
			throw new InvalidOperationException();
		}

		#endregion

		#region ufn_GetActMonth

		/// <summary>
		/// The byte? return can only hold 0 to 255, and the database value is read into that type
		/// when the row is materialized.
		/// </summary>
		[Sql.Function("[dbo].[ufn_GetActMonth]", ServerSideOnly=true)]
		public static byte? UfnGetActMonth()
		{
			throw new InvalidOperationException();
		}

		#endregion

		#region ufn_GetActMonthEnd

		[Sql.Function("[dbo].[ufn_GetActMonthEnd]", ServerSideOnly=true)]
		public static DateTime? UfnGetActMonthEnd()
		{
			throw new InvalidOperationException();
		}

		#endregion

		#region ufn_GetActMonthStart

		[Sql.Function("[dbo].[ufn_GetActMonthStart]", ServerSideOnly=true)]
		public static DateTime? UfnGetActMonthStart()
		{
			throw new InvalidOperationException();
		}

		#endregion

		#region ufn_GetActYear

		[Sql.Function("[dbo].[ufn_GetActYear]", ServerSideOnly=true)]
		public static int? UfnGetActYear()
		{
			throw new InvalidOperationException();
		}

		#endregion

		#region ufn_GetConfig

		/// <summary>
		/// Returns object, so the runtime type of each value depends on what the database function
		/// yields, and callers must check or cast it. UfnGetConfigDotNet below also takes a string
		/// name but is typed as string.
		/// </summary>
		[Sql.Function("[dbo].[ufn_GetConfig]", ServerSideOnly=true)]
		public static object UfnGetConfig(string name)
		{
			throw new InvalidOperationException();
		}

		#endregion

		#region ufn_GetConfig_DotNet

		[Sql.Function("[dbo].[ufn_GetConfig_DotNet]", ServerSideOnly=true)]
		public static string UfnGetConfigDotNet(string name)
		{
			throw new InvalidOperationException();
		}

		#endregion

		#region ufn_GetDolgozoActMonth

		[Sql.Function("[dbo].[ufn_GetDolgozoActMonth]", ServerSideOnly=true)]
		public static byte? UfnGetDolgozoActMonth(string Egyedijel)
		{
			throw new InvalidOperationException();
		}

		#endregion

		#region ufn_GetEgyjovedSzazalekosEuho2Alap

		[Sql.Function("[dbo].[ufn_GetEgyjovedSzazalekosEuho2Alap]", ServerSideOnly=true)]
		public static bool? UfnGetEgyjovedSzazalekosEuho2Alap(string egyjovedkod)
		{
			throw new InvalidOperationException();
		}

		#endregion

		#region ufn_GetEgyjovedSzazalekosEuhoAlap

		[Sql.Function("[dbo].[ufn_GetEgyjovedSzazalekosEuhoAlap]", ServerSideOnly=true)]
		public static bool? UfnGetEgyjovedSzazalekosEuhoAlap(string egyjovedkod)
		{
			throw new InvalidOperationException();
		}

		#endregion

		#region ufn_GetLateMonthLimit

		[Sql.Function("[dbo].[ufn_GetLateMonthLimit]", ServerSideOnly=true)]
		public static DateTime? UfnGetLateMonthLimit(DateTime? Date, DateTime? Limit, string Dir)
		{
			throw new InvalidOperationException();
		}

		#endregion

		#region ufn_GetMonthEnd

		/// <summary>
		/// The byte? argument limits what C# can pass to 0 through 255. Any narrower range is
		/// enforced, if at all, on the server.
		/// </summary>
		[Sql.Function("[dbo].[ufn_GetMonthEnd]", ServerSideOnly=true)]
		public static DateTime? UfnGetMonthEnd(byte? month)
		{
			throw new InvalidOperationException();
		}

		#endregion

		#region ufn_GetMonthEndFromDate

		[Sql.Function("[dbo].[ufn_GetMonthEndFromDate]", ServerSideOnly=true)]
		public static DateTime? UfnGetMonthEndFromDate(DateTime? datum)
		{
			throw new InvalidOperationException();
		}

		#endregion

		#region ufn_GetMonthStartFromDate

		[Sql.Function("[dbo].[ufn_GetMonthStartFromDate]", ServerSideOnly=true)]
		public static DateTime? UfnGetMonthStartFromDate(DateTime? datum)
		{
			throw new InvalidOperationException();
		}

		#endregion

		#region ufn_GetWeekend

		[Sql.Function("[dbo].[ufn_GetWeekend]", ServerSideOnly=true)]
		public static DateTime? UfnGetWeekend(byte? week)
		{
			throw new InvalidOperationException();
		}

		#endregion

		#region ufn_GetWeekStart

		[Sql.Function("[dbo].[ufn_GetWeekStart]", ServerSideOnly=true)]
		public static DateTime? UfnGetWeekStart(byte? week)
		{
			throw new InvalidOperationException();
		}

		#endregion

		#region ufn_IncMonthStr

		/// <summary>
		/// A null inc is sent as SQL NULL, not as zero, so the outcome for a missing increment is
		/// decided by the database function.
		/// </summary>
		[Sql.Function("[dbo].[ufn_IncMonthStr]", ServerSideOnly=true)]
		public static string UfnIncMonthStr(string month, int? inc)
		{
			throw new InvalidOperationException();
		}

		#endregion

		#region ufn_MinberHarmad

		/// <summary>
		/// Like the other parameterless mappings, this can appear in a Where, Select or OrderBy of
		/// a LinqToDB query, where it becomes a bare call to the named function.
		/// </summary>
		[Sql.Function("[dbo].[ufn_MinberHarmad]", ServerSideOnly=true)]
		public static int? UfnMinberHarmad()
		{
			throw new InvalidOperationException();
		}

		#endregion

	}
}
