/*
 * Tests the Ceg context against an in-memory SQLite database whose attached "dbo" database
 * resolves the [dbo] names. Two tests push every mapped table or synonym through
 * ModelRoundTrip.Run and pin the counts it returns. One compares the SQL generated for table and
 * server functions, with literals inlined. Two run stored-procedure wrappers through a
 * ProcedureRecorder, which captures command type, text and parameters and supplies output values.
 * Each test builds its own server and context, so no rows are shared. Reflection over Ceg,
 * SqlFunctions and CegStoredProcedures checks the lists, so a new member without a listed case
 * fails.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using Db.Model.Ceg;
using LinqToDB;
using LinqToDB.Data;
using Stubs.SqlServer;
using Xunit;

namespace Backend.Tests
{
	public class CegTests
	{
		// The synonyms read objects of the Kozos database, mapped by the Kozos classes.
		static bool IsSynonym(PropertyInfo p)
		{
			// The property's type must be generic. Its first type argument is the row class, and
			// the property counts as a synonym when that class sits in the same namespace as SNem.
			return p.PropertyType.GetGenericArguments()[0].Namespace == typeof(Db.Model.Kozos.SNem).Namespace;
		}

		[Fact]
		public void Every_table_writes_reads_and_finds_by_key()
		{
			// The using declarations dispose in reverse order, so the context is closed before the
			// connection it runs on.
			using var server = new SqlServerStandIn();
			using var db = new Ceg(server.Options);
			// The predicate keeps synonyms out of this test; they are covered by their own test
			// with the opposite predicate.
			var (tables, finds) = ModelRoundTrip.Run(db, p => !IsSynonym(p), typeof(Db.Model.Ceg.TableExtensions));
			// Both counts are pinned, so adding or removing a mapped table or a keyed lookup
			// changes them and must be reflected here.
			Assert.Equal(558, tables);
			Assert.Equal(404, finds);

			// Stored values that the sample row leaves out: file bytes and a fractional leave amount.
			db.Execute("UPDATE [t_CsatoltAllomanyok] SET [Allomany] = X'FF00D8'");
			Assert.Equal(new byte[] { 0xFF, 0x00, 0xD8 }, db.TCsatoltAllomanyoks.Single().Allomany);
			db.Execute("UPDATE [t_SZTszabadsag] SET [szabadsag] = 1.5");
			// The UPDATE writes 1.5, and reading it back shows the fraction survives the mapping.
			Assert.Equal(1.5, db.TSZTszabadsags.Single().Szabadsag);
		}

		[Fact]
		public void Every_synonym_reads_the_rows_of_its_own_object()
		{
			using var server = new SqlServerStandIn();
			using var db = new Ceg(server.Options);

			// For synonyms the round trip reports 49 entries and no finds by key.
			Assert.Equal((49, 0), ModelRoundTrip.Run(db, IsSynonym));
			// k0_s_jogviszonyok and k0_s_Jogviszonyok name one object; none is a Kozos table name.
			var objects = db.DataProvider.GetSchemaProvider().GetSchema(db).Tables.Select(t => t.TableName).ToList();
			Assert.Equal(48, objects.Count);
			Assert.All(objects, name => Assert.Matches("^(k0|k1|syn_Kozos)_", name));
		}

		[Fact]
		public void Table_and_server_functions_are_translated_to_their_sql_names_with_their_arguments()
		{
			using var server = new SqlServerStandIn();
			using var db = new Ceg(server.Options);
			var day = new DateTime(2024, 5, 31);
			// Each entry pairs a query built by a Ceg table-function method with the fragment its
			// SQL must contain.
			var tableFunctions = new (IQueryable<object> query, string sql)[]
			{
				(db.FnGetBankSzamlaszam("HU42"), "[fn_GetBankSzamlaszam]('HU42')"),
				(db.FnGetConditions(), "[fn_GetConditions]()"),
				(db.FnHRmasterElofeldolgozo("84", "2024", "J1", 'I', 'H'), "[fn_HRmaster_elofeldolgozo]('84', '2024', 'J1', 'I', 'H')"),
				(db.FuncGenerateDateInterval(day, null), "[func_GenerateDateInterval]('2024-05-31 00:00:00.000', NULL)"),
				(db.FuncTblB3SapFoglalkozasiviszony(), "[func_tbl_B3_SAP_Foglalkozasiviszony]()"),
				(db.FuncTblB3SapJogviszony(), "[func_tbl_B3_SAP_Jogviszony]()"),
				(db.FuncTblB3SapKilepes(), "[func_tbl_B3_SAP_Kilepes]()"),
				(db.FuncTblB3SapMunkarend(), "[func_tbl_B3_SAP_Munkarend]()"),
				(db.FuncTblB3SapUtcaJelleg(), "[func_tbl_B3_SAP_UtcaJelleg]()"),
				(db.FuncTblOhrKumoTavollet(), "[func_tbl_OHR_KUMO_Tavollet]()"),
				(db.FuncUnPivotHokoziSzamfejt(5), "[func_unPivotHokoziSzamfejt](5)"),
				(db.FuncUnPivotSzamfejt(6), "[func_unPivotSzamfejt](6)"),
				(db.FuncGetTableFromIds("1,2"), "[funcGetTableFromIds]('1,2')"),
				(db.FuncGetTableFromIdsWithOrder("3,4"), "[funcGetTableFromIdsWithOrder]('3,4')"),
				(db.UfnAdoszamitasiKedvezmenyekEgyideju(7), "[ufn_AdoszamitasiKedvezmenyekEgyideju](7)"),
				(db.FntblAltSzures(), "[fn_tbl_AltSzures]()"),
			};
			// Server functions are wrapped in lambdas and turned into a SELECT by SelectQuery, so
			// their SQL can be checked without running them.
			var serverFunctions = new (Expression<Func<object>> call, string sql)[]
			{
				(() => SqlFunctions.ChkFuncSBeosztasBeosztasRuhazatKod(1, 2), "dbo.chk_func_s_Beosztas_BeosztasRuhazatKod(1, 2)"),
				(() => SqlFunctions.FnCheckValidEmail("a@b.hu"), "dbo.fn_CheckValidEmail('a@b.hu')"),
				(() => SqlFunctions.FnGetBaberUserContext(), "dbo.fn_GetBaberUserContext()"),
				(() => SqlFunctions.FnGetClientIpName(), "dbo.fn_GetClient_IP_Name()"),
				(() => SqlFunctions.FnGetEgyedijel(1, "A"), "dbo.fn_GetEgyedijel(1, 'A')"),
				(() => SqlFunctions.FnHaviIgazolas(50, 2), "dbo.fn_HaviIgazolas(50, 2)"),
				(() => SqlFunctions.FnKIdegenfelirat(1, "M", 3), "dbo.fn_KIdegenfelirat(1, 'M', 3)"),
				(() => SqlFunctions.FnKTablaKulsoA(1, "M"), "dbo.fn_KTablaKulsoA(1, 'M')"),
				(() => SqlFunctions.FnLogolasCegID(), "dbo.fn_Logolas_CegID()"),
				(() => SqlFunctions.FnLogolasCegnev(), "dbo.fn_Logolas_Cegnev()"),
				(() => SqlFunctions.FnLogolasPn(55), "dbo.fn_Logolas_Pn(55)"),
				(() => SqlFunctions.FnStripCharacters("a1", "%[0-9]%"), "dbo.fn_StripCharacters('a1', '%[0-9]%')"),
				(() => SqlFunctions.FnSzamokSzovegesFormaban("12"), "dbo.fn_SzamokSzovegesFormaban('12')"),
				(() => SqlFunctions.FuncBruttoCalc(true, 1, 2, false, 3, true, 4, 5, 6, 7), "dbo.func_BruttoCalc(1, 1, 2, 0, 3, 1, 4, 5, 6, 7)"),
				(() => SqlFunctions.FuncBruttositas(day, "E", "J", 8), "dbo.func_Bruttositas('2024-05-31 00:00:00.000', 'E', 'J', 8)"),
				(() => SqlFunctions.FuncCheckbankszamla("117"), "dbo.func_checkbankszamla('117')"),
				(() => SqlFunctions.HenyirTitulus("dr."), "dbo.HenyirTitulus('dr.')"),
				(() => SqlFunctions.ScfnBankarKerekito(9), "dbo.scfn_BankarKerekito(9)"),
				(() => SqlFunctions.ScfnBOSJelenletBonusz("E", 5), "dbo.scfn_BOSJelenletBonusz('E', 5)"),
				(() => SqlFunctions.ScfnCheckAdoazonosito("84", day), "dbo.scfn_CheckAdoazonosito('84', '2024-05-31 00:00:00.000')"),
				(() => SqlFunctions.ScfnCheckTAJ("12"), "dbo.scfn_CheckTAJ('12')"),
				(() => SqlFunctions.ScfnFeloraraKerekito(1.5), "dbo.scfn_FeloraraKerekito(1.5)"),
				(() => SqlFunctions.ScfnGetMigracioHash(2), "dbo.scfn_GetMigracioHash(2)"),
				(() => SqlFunctions.ScfnKulsoAzonositoKod(), "dbo.scfn_KulsoAzonositoKod()"),
				(() => SqlFunctions.ScfnKulsoAzonositoMegnevezes(), "dbo.scfn_KulsoAzonositoMegnevezes()"),
				(() => SqlFunctions.ScfnOregsegiNyKh(day), "dbo.scfn_OregsegiNyKh('2024-05-31 00:00:00.000')"),
				(() => SqlFunctions.UfnElozoEviAdatbazisNev(), "dbo.ufn_ElozoEviAdatbazisNev()"),
				(() => SqlFunctions.UfnGetActMonth(), "dbo.ufn_GetActMonth()"),
				(() => SqlFunctions.UfnGetActMonthEnd(), "dbo.ufn_GetActMonthEnd()"),
				(() => SqlFunctions.UfnGetActMonthStart(), "dbo.ufn_GetActMonthStart()"),
				(() => SqlFunctions.UfnGetActYear(), "dbo.ufn_GetActYear()"),
				(() => SqlFunctions.UfnGetConfig("ActMonth"), "dbo.ufn_GetConfig('ActMonth')"),
				(() => SqlFunctions.UfnGetDolgozoActMonth("E"), "dbo.ufn_GetDolgozoActMonth('E')"),
				(() => SqlFunctions.UfnGetEgyjovedSzazalekosEuho2Alap("J"), "dbo.ufn_GetEgyjovedSzazalekosEuho2Alap('J')"),
				(() => SqlFunctions.UfnGetEgyjovedSzazalekosEuhoAlap("J"), "dbo.ufn_GetEgyjovedSzazalekosEuhoAlap('J')"),
				(() => SqlFunctions.UfnGetLateMonthLimit(day, null, "+"), "dbo.ufn_GetLateMonthLimit('2024-05-31 00:00:00.000', NULL, '+')"),
				(() => SqlFunctions.UfnGetMonthEnd(5), "dbo.ufn_GetMonthEnd(5)"),
				(() => SqlFunctions.UfnGetMonthEndFromDate(day), "dbo.ufn_GetMonthEndFromDate('2024-05-31 00:00:00.000')"),
				(() => SqlFunctions.UfnGetMonthStartFromDate(day), "dbo.ufn_GetMonthStartFromDate('2024-05-31 00:00:00.000')"),
				(() => SqlFunctions.UfnGetWeekend(22), "dbo.ufn_GetWeekend(22)"),
				(() => SqlFunctions.UfnGetWeekStart(22), "dbo.ufn_GetWeekStart(22)"),
				(() => SqlFunctions.UfnIncMonthStr("202405", 1), "dbo.ufn_IncMonthStr('202405', 1)"),
			};

			// With inlined parameters the values appear as literals in the SQL text. A DateTime
			// shows as '2024-05-31 00:00:00.000', null as NULL, and the bools passed to
			// FuncBruttoCalc as 1 and 0.
			var inline = new SqlGenerationOptions { InlineParameters = true };
			foreach (var (query, sql) in tableFunctions)
				Assert.Contains(sql, query.ToSqlQuery(inline).Sql);
			foreach (var (call, sql) in serverFunctions)
				Assert.Contains(sql, db.SelectQuery(call).ToSqlQuery(inline).Sql);
			// Every Ceg method marked as a table function must have an entry above; adding one
			// without a case breaks this equality.
			Assert.Equal(typeof(Ceg).GetMethods().Count(m => m.IsDefined(typeof(Sql.TableFunctionAttribute))), tableFunctions.Length);
			// Likewise, each public static method of SqlFunctions needs exactly one entry.
			Assert.Equal(typeof(SqlFunctions).GetMethods(BindingFlags.Public | BindingFlags.Static).Length, serverFunctions.Length);
		}

		[Fact]
		public void Stored_procedures_reach_the_provider_by_name_with_their_parameters()
		{
			var recorder = new ProcedureRecorder();
			using var server = new SqlServerStandIn();
			// The context is built on the recorder's options instead of server.Options, so every
			// command it issues is captured.
			using var db = new Ceg(recorder.On(server));
			var calls = new (Expression<Func<object>> call, string procedure)[]
			{
				(() => db.SpGetQuadeMexXxxCols("t_Tavol"), "sp_Get_QuadeMex_XXX_Cols"),
				(() => db.SpGetHaviUzletagiRiportBeallitas(), "sp_GetHaviUzletagiRiportBeallitas"),
				(() => db.SpHRMasterMmk("8412345678"), "sp_HRMaster_MMK"),
				(() => db.SpKartyaszamAutoGen(), "sp_KartyaszamAutoGen"),
				(() => db.SpLoginExport(true, false, null, true, false, null, true, false, null, true, false, null, true,
					false, null, true, false, null, true, false, null, true, false, null, true, false, null, true, false,
					null, true, false, null, true, false, null, true, false, null), "sp_Login_Export"),
				(() => db.SpMagnetGetData(202405, "a@b.hu", "8412345678"), "sp_magnet_GetData"),
				(() => db.SpMagnetSetAdvance("8412345678", "E1", 50000, 2024, 5), "sp_magnet_SetAdvance"),
				(() => db.SpNormaExport(3, 4), "sp_Norma_Export"),
				(() => db.SpPribetorGetData("8412345678"), "sp_pribetor_GetData"),
				(() => db.SpPribetorSetAdvance("8412345678", 20000), "sp_pribetor_SetAdvance"),
				(() => db.SpSapXmlExport("Ceg2024"), "sp_SAP_XML_Export"),
				(() => db.SpSzotarExport(7), "sp_SzotarExport"),
				(() => db.ScspCheckadoazonosito("8412345678"), "scsp_checkadoazonosito"),
				(() => db.ScspChecktaj("123456788"), "scsp_checktaj"),
				(() => db.ScspSetConfig("ActMonth", "5"), "scsp_SetConfig"),
				(() => db.ScspSetMigracioHash("abc"), "scsp_SetMigracioHash"),
				(() => db.SpAddBankszamlaszam("E1", 202405, "HU42", "117", "L1", "Kedv", "Kozl", 100, 1), "sp_AddBankszamlaszam"),
				(() => db.SpBosJelenletBonuszLog("esemeny", 5), "sp_BOS_JelenletBonuszLog"),
				(() => db.SpCreateTempTable("t_Tavol", "tmp_", true, false), "sp_CreateTempTable"),
				(() => db.SpEJelenletXML("<x/>", "1.0"), "sp_eJelenletXML"),
				(() => db.SpHRMasterEltartottak("J1"), "sp_HRMaster_Eltartottak"),
				(() => db.SpHRMasterUtikoltseg("T1"), "sp_HRMaster_Utikoltseg"),
				(() => db.SpMagnetLog("info", "érték"), "sp_magnet_Log"),
				(() => db.SpRehabLog(9, true, "F1"), "sp_RehabLog"),
				(() => db.SpPribetorLog("info", "érték"), "sp_pribetor_Log"),
				(() => db.SpSetEJelenletXMLTag(), "sp_set_eJelenletXML_Tag"),
				(() => db.SpSetBaberUserContext("U1"), "sp_SetBaberUserContext"),
			};

			foreach (var (call, procedure) in calls)
			{
				// Calling the wrapper issues the command. A sequence result is enumerated so that
				// deferred execution still reaches the provider before the recorder is read.
				if (call.Compile()() is IEnumerable rows)
					rows.Cast<object>().ToList();
				// When the wrapper returns a value type, the lambda body is a conversion to object
				// around the call, so it is unwrapped to reach the method call.
				var wrapper = (MethodCallExpression)(call.Body is UnaryExpression convert ? convert.Operand : call.Body);
				// Skip(1) drops the extension's first argument, the context itself. Each remaining
				// argument is evaluated and paired with "@" plus its parameter name, and null
				// becomes DBNull.Value. For example, SpNormaExport(3, 4) expects two pairs
				// carrying 3 and 4.
				var expected = wrapper.Method.GetParameters().Skip(1).Zip(wrapper.Arguments.Skip(1),
					(p, a) => ("@" + p.Name, Expression.Lambda(a).Compile().DynamicInvoke() ?? DBNull.Value));
				// Only the newest recorded command is checked, so each iteration verifies the call
				// its own wrapper made.
				var (type, text, parameters) = recorder.Calls.Last();
				Assert.Equal((CommandType.StoredProcedure, $"[dbo].[{procedure}]"), (type, text));
				// The names, order and values of the recorded parameters must match the wrapper's
				// arguments one for one.
				Assert.Equal(expected, parameters.Select(p => (p.Key, p.Value)));
			}
			// Exactly one command per wrapper: an extra or missing command in any wrapper changes
			// this count.
			Assert.Equal(calls.Length, recorder.Calls.Count);
			// All wrappers but the two in/out ones of the next test.
			Assert.Equal(typeof(CegStoredProcedures).GetMethods(BindingFlags.Public | BindingFlags.Static).Length - 2, calls.Length);
		}

		[Fact]
		public void In_out_procedures_hand_back_the_values_the_provider_puts_in_their_output_parameters()
		{
			var recorder = new ProcedureRecorder();
			using var server = new SqlServerStandIn();
			using var db = new Ceg(recorder.On(server));
			DateTime from = new DateTime(2024, 1, 15), to = new DateTime(2024, 4, 10);
			// The ref inputs start at 1 through 6, so the values sent can be told apart from the
			// outputs handed back.
			int? egeszHonap = 1, tortNapok = 2, napok31 = 3, napok30 = 4, februar = 5, tort = 6;
			// Outputs is keyed by parameter name with its "@" prefix, and the recorder puts these
			// values into the matching output parameters.
			recorder.Outputs["@pEgeszHonap"] = 2;
			recorder.Outputs["@pTortNapokSzama"] = 26;

			// Only two outputs are set before this call, and the return value is pinned to -1.
			Assert.Equal(-1, db.ScspEgeszHonapEsTortNap(from, to, ref egeszHonap, ref tortNapok));
			recorder.Outputs["@pEgesz31NaposHonapNapjai"] = 31;
			recorder.Outputs["@pEgesz30NaposHonapNapjai"] = 30;
			recorder.Outputs["@pEgeszFebruarHonapNapjai"] = 29;
			// @pTortNapokSzama changes from 26 to 27 between the calls, so each call takes the
			// value set at its own time.
			recorder.Outputs["@pTortNapokSzama"] = 27;
			Assert.Equal(-1, db.ScspHonapraBontas(from, to, ref napok31, ref napok30, ref februar, ref tort));

			// The ref variables now hold the outputs: egeszHonap goes from 1 to 2 and tortNapok
			// from 2 to 26. The recorded parameters checked below still show the inputs 1 and 2.
			Assert.Equal((2, 26), (egeszHonap, tortNapok));
			Assert.Equal((31, 30, 29, 27), (napok31, napok30, februar, tort));
			Assert.Equal((CommandType.StoredProcedure, "[dbo].[scsp_EgeszHonap_Es_TortNap]"), (recorder.Calls[0].type, recorder.Calls[0].text));
			// The SQLite stand-in hands dates to its provider as text.
			Assert.Equal("@pKezdoDatum=2024-01-15 00:00:00.000 @pVegDatum=2024-04-10 00:00:00.000 @pEgeszHonap=1 @pTortNapokSzama=2",
				string.Join(" ", recorder.Calls[0].parameters.Select(p => $"{p.Key}={p.Value}")));
			// Index 1 assumes no other command was recorded between the two procedure calls.
			Assert.Equal((CommandType.StoredProcedure, "[dbo].[scsp_HonapraBontas]"), (recorder.Calls[1].type, recorder.Calls[1].text));
			Assert.Equal("@pKezdoDatum=2024-01-15 00:00:00.000 @pVegDatum=2024-04-10 00:00:00.000 @pEgesz31NaposHonapNapjai=3"
				+ " @pEgesz30NaposHonapNapjai=4 @pEgeszFebruarHonapNapjai=5 @pTortNapokSzama=6",
				string.Join(" ", recorder.Calls[1].parameters.Select(p => $"{p.Key}={p.Value}")));
		}
	}
}
