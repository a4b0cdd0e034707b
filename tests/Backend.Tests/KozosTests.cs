/*
 * Exercises the Kozos context on a SqlServerStandIn in three ways. First, a reflective round trip
 * of every mapped table. Second, the stored-procedure wrappers as captured by a ProcedureRecorder.
 * Third, the server-function stubs as rendered into SQL text. Each test opens its own server and
 * context, so no state passes between them.
 */
using System;
using System.Data;
using System.Linq;
using Db.Model.Kozos;
using LinqToDB;
using LinqToDB.Data;
using Stubs.SqlServer;
using Xunit;

namespace Backend.Tests
{
	public class KozosTests
	{
		[Fact]
		public void Every_table_writes_reads_and_finds_by_key()
		{
			using var server = new SqlServerStandIn();
			using var db = new Kozos(server.Options);
			// Passing the fully qualified TableExtensions selects this model's Find helpers, so
			// the two counts below fail whenever the model gains or loses a table or a Find
			// helper.
			var (tables, finds) = ModelRoundTrip.Run(db, typeof(Db.Model.Kozos.TableExtensions));
			Assert.Equal(267, tables);
			Assert.Equal(253, finds);
			// The schedule code is char(3).
			db.Execute("UPDATE [s_JTKodSZTKodKapcs] SET [SzabTervKod] = 'A12'");
			Assert.Equal("A12", db.SJTKodSZTKodKapcs.Single().SzabTervKod);
			// The server stamps the row version (timestamp); linq2db must not write it.
			Assert.Null(db.SMunkaszerzodesAlapoks.Find(1).Hash);
		}

		[Fact]
		public void Stored_procedures_reach_the_provider_by_name_with_their_parameters()
		{
			var recorder = new ProcedureRecorder();
			using var server = new SqlServerStandIn();
			// The context is built over recorder.On(server), so every command it sends can be
			// checked afterwards through recorder.Calls.
			using var db = new Kozos(recorder.On(server));

			// -1 is the result this test expects from a procedure that returns no rows; the true
			// argument is recorded as True.
			Assert.Equal(-1, db.SpBaberToVipTableSync(true, "s_Nem"));
			db.ScspSetConfig("lang", "hu");
			db.ScspSetMigracioHash("h1");
			db.SpBaberToVipSync();
			db.SpSetBaberUserContext("u1");
			db.SpSyncBaberVipDb();
			// The null argument is recorded with an empty value, which is why the expected line
			// reads @import_export= with nothing after it.
			db.SpVipToBaberTableSync(null, "s_Nem");
			// ToList enumerates the result, so the call runs even if the wrapper defers it.
			db.SpSzotarExport(3).ToList();
			// The rows are set up only now, just before SpGetServerInfo, which reads them;
			// MajorVersion gets no type, so it is a string column matching "16".
			recorder.Rows.Columns.Add("MajorVersion");
			recorder.Rows.Columns.Add("Server64bit", typeof(bool));
			recorder.Rows.Rows.Add("16", true);
			var info = db.SpGetServerInfo().Single();

			Assert.Equal(("16", true), (info.MajorVersion, info.Server64bit));
			Assert.All(recorder.Calls, c => Assert.Equal(CommandType.StoredProcedure, c.type));
			// Each recorded call is flattened to its text followed by name=value pairs. This pins
			// the bracketed, schema-qualified procedure name and the spelling and order of every
			// parameter.
			Assert.Equal(new[]
			{
				"[dbo].[sp_Baber_to_VIP_table_sync] @import_export=True @tbl=s_Nem",
				"[dbo].[scsp_SetConfig] @name=lang @value=hu",
				"[dbo].[scsp_SetMigracioHash] @hash=h1",
				"[dbo].[sp_Baber_to_VIP_sync]",
				"[dbo].[sp_SetBaberUserContext] @UserId=u1",
				"[dbo].[sp_Sync_Baber_VIP_DB]",
				"[dbo].[sp_VIP_to_Baber_table_sync] @import_export= @tbl=s_Nem",
				"[dbo].[sp_SzotarExport] @tag=3",
				"[dbo].[sp_GetServerInfo]",
			}, recorder.Calls.Select(c => string.Join(" ", new[] { c.text }.Concat(c.parameters.Select(p => p.Key + "=" + p.Value)))));
		}

		[Fact]
		public void Server_functions_are_translated_to_their_sql_names()
		{
			using var server = new SqlServerStandIn();
			using var db = new Kozos(server.Options);

			// ToSqlQuery only renders the SQL, so the function stubs are never executed here.
			var sql = db.SNems.Select(n => new
			{
				User = SqlFunctions.FnGetBaberUserContext(),
				Baber = SqlFunctions.IfBaberIdFromVipFogalomId(n.Neme),
				Hash = SqlFunctions.ScfnGetMigracioHash(2),
				Config = SqlFunctions.UfnGetConfig(n.NemMegnevezese),
			}).ToSqlQuery().Sql;

			Assert.Contains("dbo.fn_GetBaberUserContext()", sql);
			Assert.Contains("dbo.If_BaberId_From_VipFogalomId(CAST([n].[Neme] AS INTEGER))", sql);
			Assert.Contains("dbo.scfn_GetMigracioHash(2)", sql);
			Assert.Contains("dbo.ufn_GetConfig([n].[NemMegnevezese])", sql);
			// Called directly outside a query, a stub throws InvalidOperationException.
			Assert.Throws<InvalidOperationException>(() => SqlFunctions.FnGetBaberUserContext());
		}
	}
}
