using System;
using System.Data;
using System.Linq;
using Db.Model.Kozos;
using LinqToDB;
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
			var (tables, finds) = ModelRoundTrip.Run(db, typeof(Db.Model.Kozos.TableExtensions));
			Assert.Equal(267, tables);
			Assert.Equal(253, finds);
		}

		[Fact]
		public void Stored_procedures_reach_the_provider_by_name_with_their_parameters()
		{
			var recorder = new ProcedureRecorder();
			using var server = new SqlServerStandIn();
			using var db = new Kozos(recorder.On(server));

			Assert.Equal(-1, db.SpBaberToVipTableSync(true, "s_Nem"));
			recorder.Rows.Columns.Add("MajorVersion");
			recorder.Rows.Columns.Add("Server64bit", typeof(bool));
			recorder.Rows.Rows.Add("16", true);
			var info = db.SpGetServerInfo().Single();

			Assert.Equal(("16", true), (info.MajorVersion, info.Server64bit));
			Assert.Equal(CommandType.StoredProcedure, recorder.Calls[0].type);
			Assert.Equal("[dbo].[sp_Baber_to_VIP_table_sync]", recorder.Calls[0].text);
			Assert.Equal(true, recorder.Calls[0].parameters["@import_export"]);
			Assert.Equal("s_Nem", recorder.Calls[0].parameters["@tbl"]);
			Assert.Equal((CommandType.StoredProcedure, "[dbo].[sp_GetServerInfo]"), (recorder.Calls[1].type, recorder.Calls[1].text));
		}

		[Fact]
		public void Server_functions_are_translated_to_their_sql_names()
		{
			using var server = new SqlServerStandIn();
			using var db = new Kozos(server.Options);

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
			Assert.Throws<InvalidOperationException>(() => SqlFunctions.FnGetBaberUserContext());
		}
	}
}
