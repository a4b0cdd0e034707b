/*
 * Exposes scalar functions from the database's dbo schema to LINQ to DB queries. Each static
 * method carries a Sql.Function attribute naming a database function, so when the method appears
 * inside a query expression, the query builder emits a call to that function with the method's
 * arguments in declared order, and the database computes the value. ServerSideOnly=true tells LINQ
 * to DB never to evaluate the method in .NET, so each body only throws InvalidOperationException.
 * The methods share no state and need no call order.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg {
	/// <summary>
	/// Static so query expressions can reference the methods without an instance. When adding or
	/// editing a wrapper, keep the attribute Name equal to the database function's name and keep
	/// the parameter order equal to its signature, because arguments are passed by position and not
	/// by name.
	/// </summary>
	public static class SqlFunctions {

		//dbo.chk_func_s_Beosztas_BeosztasRuhazatKod
		[Sql.Function(Name="dbo.chk_func_s_Beosztas_BeosztasRuhazatKod", ServerSideOnly=true)]
		public static int? ChkFuncSBeosztasBeosztasRuhazatKod(int? BeosztasKod,int? BeosztasRuhazatKod) {
			// Reached only when the method is called as ordinary C#, for example on objects
			// already loaded into memory after a query ran; inside a translated query this body
			// never executes.
			throw new InvalidOperationException();
		}

		//dbo.fn_CheckValidEmail
		[Sql.Function(Name="dbo.fn_CheckValidEmail", ServerSideOnly=true)]
		public static bool? FnCheckValidEmail(string EMAIL) {
			// The bool? result lets a SQL NULL returned by the function come back as null instead
			// of failing when the row is read.
			throw new InvalidOperationException();
		}

		//dbo.fn_GetBaberUserContext
		[Sql.Function(Name="dbo.fn_GetBaberUserContext", ServerSideOnly=true)]
		public static string FnGetBaberUserContext() {
			// With no parameters, the generated SQL is the function name followed by empty
			// parentheses, and the value is whatever the server function returns for that query.
			throw new InvalidOperationException();
		}

		//dbo.fn_GetClient_IP_Name
		[Sql.Function(Name="dbo.fn_GetClient_IP_Name", ServerSideOnly=true)]
		public static string FnGetClientIpName() {
			throw new InvalidOperationException();
		}

		//dbo.fn_GetEgyedijel
		[Sql.Function(Name="dbo.fn_GetEgyedijel", ServerSideOnly=true)]
		public static string FnGetEgyedijel(int? tipus,string azon) {
			throw new InvalidOperationException();
		}

		//dbo.fn_HaviIgazolas
		[Sql.Function(Name="dbo.fn_HaviIgazolas", ServerSideOnly=true)]
		public static int? FnHaviIgazolas(decimal? Szazalek,int? MezoErtek) {
			// A null argument for either nullable parameter is sent as SQL NULL; how NULL is
			// handled is decided entirely by the database function, not by this wrapper.
			throw new InvalidOperationException();
		}

		//dbo.fn_KIdegenfelirat
		[Sql.Function(Name="dbo.fn_KIdegenfelirat", ServerSideOnly=true)]
		public static string FnKIdegenfelirat(int? TAzon,string MvA,int? Nyelvazonosito) {
			throw new InvalidOperationException();
		}

		//dbo.fn_KTablaKulsoA
		[Sql.Function(Name="dbo.fn_KTablaKulsoA", ServerSideOnly=true)]
		public static string FnKTablaKulsoA(int? TAzon,string MvA) {
			throw new InvalidOperationException();
		}

		//dbo.fn_Logolas_CegID
		[Sql.Function(Name="dbo.fn_Logolas_CegID", ServerSideOnly=true)]
		public static int? FnLogolasCegID() {
			// Like the other parameterless wrappers, this can be used as a computed column in a
			// Select, and the server evaluates it as part of the query.
			throw new InvalidOperationException();
		}

		//dbo.fn_Logolas_Cegnev
		[Sql.Function(Name="dbo.fn_Logolas_Cegnev", ServerSideOnly=true)]
		public static string FnLogolasCegnev() {
			throw new InvalidOperationException();
		}

		//dbo.fn_Logolas_Pn
		[Sql.Function(Name="dbo.fn_Logolas_Pn", ServerSideOnly=true)]
		public static string FnLogolasPn(decimal? SPID) {
			throw new InvalidOperationException();
		}

		//dbo.fn_StripCharacters
		[Sql.Function(Name="dbo.fn_StripCharacters", ServerSideOnly=true)]
		public static string FnStripCharacters(string str,string MatchExpression) {
			throw new InvalidOperationException();
		}

		//dbo.fn_SzamokSzovegesFormaban
		[Sql.Function(Name="dbo.fn_SzamokSzovegesFormaban", ServerSideOnly=true)]
		public static string FnSzamokSzovegesFormaban(string id) {
			throw new InvalidOperationException();
		}

		//dbo.func_BruttoCalc
		[Sql.Function(Name="dbo.func_BruttoCalc", ServerSideOnly=true)]
		public static int? FuncBruttoCalc(bool? Egbkoteles,decimal? EgbSzT,decimal? EgbSzP,bool? Nyugdijkoteles,decimal? Nyugdijsz,bool? MunkaeropiacijarulekKoteles,decimal? MunkaeropiacijarulekSzazalek,decimal? Netto,decimal? AdonoveloOsszeg,decimal? OnkSzazalek) {
			// The ten arguments map to the function's parameters strictly by position; swapping
			// two decimal? or two bool? parameters here would still compile but would feed values
			// to the wrong SQL parameters.
			throw new InvalidOperationException();
		}

		//dbo.func_Bruttositas
		[Sql.Function(Name="dbo.func_Bruttositas", ServerSideOnly=true)]
		public static int? FuncBruttositas(DateTime? ValtozasDatum,string Egyedijel,string Egyjovedkod,decimal? Netto) {
			// DateTime? is passed as a SQL date-time value, and null becomes SQL NULL.
			throw new InvalidOperationException();
		}

		//dbo.func_checkbankszamla
		[Sql.Function(Name="dbo.func_checkbankszamla", ServerSideOnly=true)]
		public static int? FuncCheckbankszamla(string cSzla) {
			throw new InvalidOperationException();
		}

		//dbo.HenyirTitulus
		[Sql.Function(Name="dbo.HenyirTitulus", ServerSideOnly=true)]
		public static string HenyirTitulus(string elonev) {
			throw new InvalidOperationException();
		}

		//dbo.scfn_BankarKerekito
		[Sql.Function(Name="dbo.scfn_BankarKerekito", ServerSideOnly=true)]
		public static decimal? ScfnBankarKerekito(decimal? X) {
			// Any rounding is performed by the database function; the decimal? return only carries
			// its result back.
			throw new InvalidOperationException();
		}

		//dbo.scfn_BOSJelenletBonusz
		[Sql.Function(Name="dbo.scfn_BOSJelenletBonusz", ServerSideOnly=true)]
		public static int? ScfnBOSJelenletBonusz(string EgyediJel,int? ho) {
			throw new InvalidOperationException();
		}

		//dbo.scfn_CheckAdoazonosito
		[Sql.Function(Name="dbo.scfn_CheckAdoazonosito", ServerSideOnly=true)]
		public static int? ScfnCheckAdoazonosito(string Ado,DateTime? date) {
			throw new InvalidOperationException();
		}

		//dbo.scfn_CheckTAJ
		[Sql.Function(Name="dbo.scfn_CheckTAJ", ServerSideOnly=true)]
		public static int? ScfnCheckTAJ(string TAJ) {
			throw new InvalidOperationException();
		}

		//dbo.scfn_FeloraraKerekito
		[Sql.Function(Name="dbo.scfn_FeloraraKerekito", ServerSideOnly=true)]
		public static double? ScfnFeloraraKerekito(double? Bemeno) {
			// double? maps to the SQL float type, so results can show ordinary floating-point
			// representation error when compared in .NET.
			throw new InvalidOperationException();
		}

		//dbo.scfn_GetMigracioHash
		[Sql.Function(Name="dbo.scfn_GetMigracioHash", ServerSideOnly=true)]
		public static string ScfnGetMigracioHash(int? type) {
			throw new InvalidOperationException();
		}

		//dbo.scfn_KulsoAzonositoKod
		[Sql.Function(Name="dbo.scfn_KulsoAzonositoKod", ServerSideOnly=true)]
		public static int? ScfnKulsoAzonositoKod() {
			throw new InvalidOperationException();
		}

		//dbo.scfn_KulsoAzonositoMegnevezes
		[Sql.Function(Name="dbo.scfn_KulsoAzonositoMegnevezes", ServerSideOnly=true)]
		public static string ScfnKulsoAzonositoMegnevezes() {
			throw new InvalidOperationException();
		}

		//dbo.scfn_OregsegiNyKh
		[Sql.Function(Name="dbo.scfn_OregsegiNyKh", ServerSideOnly=true)]
		public static DateTime? ScfnOregsegiNyKh(DateTime? SzulIdo) {
			throw new InvalidOperationException();
		}

		//dbo.ufn_ElozoEviAdatbazisNev
		[Sql.Function(Name="dbo.ufn_ElozoEviAdatbazisNev", ServerSideOnly=true)]
		public static string UfnElozoEviAdatbazisNev() {
			throw new InvalidOperationException();
		}

		//dbo.ufn_GetActMonth
		[Sql.Function(Name="dbo.ufn_GetActMonth", ServerSideOnly=true)]
		public static byte? UfnGetActMonth() {
			// The byte? return expects a tinyint-sized result from the server, holding values from
			// 0 to 255.
			throw new InvalidOperationException();
		}

		//dbo.ufn_GetActMonthEnd
		[Sql.Function(Name="dbo.ufn_GetActMonthEnd", ServerSideOnly=true)]
		public static DateTime? UfnGetActMonthEnd() {
			throw new InvalidOperationException();
		}

		//dbo.ufn_GetActMonthStart
		[Sql.Function(Name="dbo.ufn_GetActMonthStart", ServerSideOnly=true)]
		public static DateTime? UfnGetActMonthStart() {
			throw new InvalidOperationException();
		}

		//dbo.ufn_GetActYear
		[Sql.Function(Name="dbo.ufn_GetActYear", ServerSideOnly=true)]
		public static int? UfnGetActYear() {
			throw new InvalidOperationException();
		}

		//dbo.ufn_GetConfig
		[Sql.Function(Name="dbo.ufn_GetConfig", ServerSideOnly=true)]
		public static object UfnGetConfig(string name) {
			// Declared as object, so the returned value is materialized without a fixed type and
			// callers must convert it to the type they expect themselves.
			throw new InvalidOperationException();
		}

		//dbo.ufn_GetDolgozoActMonth
		[Sql.Function(Name="dbo.ufn_GetDolgozoActMonth", ServerSideOnly=true)]
		public static byte? UfnGetDolgozoActMonth(string Egyedijel) {
			throw new InvalidOperationException();
		}

		//dbo.ufn_GetEgyjovedSzazalekosEuho2Alap
		[Sql.Function(Name="dbo.ufn_GetEgyjovedSzazalekosEuho2Alap", ServerSideOnly=true)]
		public static bool? UfnGetEgyjovedSzazalekosEuho2Alap(string egyjovedkod) {
			throw new InvalidOperationException();
		}

		//dbo.ufn_GetEgyjovedSzazalekosEuhoAlap
		[Sql.Function(Name="dbo.ufn_GetEgyjovedSzazalekosEuhoAlap", ServerSideOnly=true)]
		public static bool? UfnGetEgyjovedSzazalekosEuhoAlap(string egyjovedkod) {
			throw new InvalidOperationException();
		}

		//dbo.ufn_GetLateMonthLimit
		[Sql.Function(Name="dbo.ufn_GetLateMonthLimit", ServerSideOnly=true)]
		public static DateTime? UfnGetLateMonthLimit(DateTime? Date,DateTime? Limit,string Dir) {
			// The three arguments are passed in the order Date, Limit, Dir, and the function
			// receives Dir as a string.
			throw new InvalidOperationException();
		}

		//dbo.ufn_GetMonthEnd
		[Sql.Function(Name="dbo.ufn_GetMonthEnd", ServerSideOnly=true)]
		public static DateTime? UfnGetMonthEnd(byte? month) {
			throw new InvalidOperationException();
		}

		//dbo.ufn_GetMonthEndFromDate
		[Sql.Function(Name="dbo.ufn_GetMonthEndFromDate", ServerSideOnly=true)]
		public static DateTime? UfnGetMonthEndFromDate(DateTime? datum) {
			throw new InvalidOperationException();
		}

		//dbo.ufn_GetMonthStartFromDate
		[Sql.Function(Name="dbo.ufn_GetMonthStartFromDate", ServerSideOnly=true)]
		public static DateTime? UfnGetMonthStartFromDate(DateTime? datum) {
			throw new InvalidOperationException();
		}

		//dbo.ufn_GetWeekend
		[Sql.Function(Name="dbo.ufn_GetWeekend", ServerSideOnly=true)]
		public static DateTime? UfnGetWeekend(byte? week) {
			// The week argument is a byte?, so callers can only pass 0 to 255 from .NET; any range
			// check beyond that happens in the database function.
			throw new InvalidOperationException();
		}

		//dbo.ufn_GetWeekStart
		[Sql.Function(Name="dbo.ufn_GetWeekStart", ServerSideOnly=true)]
		public static DateTime? UfnGetWeekStart(byte? week) {
			throw new InvalidOperationException();
		}

		//dbo.ufn_IncMonthStr
		[Sql.Function(Name="dbo.ufn_IncMonthStr", ServerSideOnly=true)]
		public static string UfnIncMonthStr(string month,int? inc) {
			// As with every wrapper here, the method works in Where, Select or OrderBy only if
			// LINQ to DB can translate the whole surrounding expression; because of the
			// server-side-only flag, it is not evaluated in .NET as a fallback.
			throw new InvalidOperationException();
		}

	}
}
