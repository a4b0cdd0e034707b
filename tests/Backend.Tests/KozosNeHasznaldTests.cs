/*
 * Runs ModelRoundTrip over every ITable property of the Kozos_Ne_Hasznald context on a
 * SqlServerStandIn and pins the table and Find counts. It then checks that a three-letter code
 * written by raw SQL reads back unchanged.
 */
using System.Linq;
using Db.Model.Kozos_Ne_Hasznald;
using LinqToDB.Data;
using Stubs.SqlServer;
using Xunit;

namespace Backend.Tests
{
	public class KozosNeHasznaldTests
	{
		[Fact]
		public void Every_table_writes_reads_and_finds_by_key()
		{
			using var server = new SqlServerStandIn();
			using var db = new Kozos_Ne_Hasznald(server.Options);
			var (tables, finds) = ModelRoundTrip.Run(db, typeof(TableExtensions));
			Assert.Equal(258, tables);
			Assert.Equal(244, finds);
			// The schedule code is char(3).
			db.Execute("UPDATE [s_JTKodSZTKodKapcs] SET [SzabTervKod] = 'A12'");
			Assert.Equal("A12", db.SJTKodSZTKodKapcs.Single().SzabTervKod);
		}
	}
}
