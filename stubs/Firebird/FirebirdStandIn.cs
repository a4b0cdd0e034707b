// STAND-IN for a Firebird database reached through EF Core: no EF Core Firebird provider is
// served here, so the context runs on EF Core's SQLite provider, in memory. The tables are made
// from the model's own create script, with the Firebird-only clauses that SQLite can't parse
// (CHARACTER SET, SUB_TYPE n SEGMENT SIZE n) dropped, and a generated BIGINT key declared as
// SQLite's INTEGER key, the only kind SQLite numbers by itself.
using System;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;

namespace Stubs.Firebird
{
	public sealed class FirebirdStandIn : IDisposable
	{
		readonly SqliteConnection _connection = new SqliteConnection("Data Source=:memory:");

		public FirebirdStandIn()
		{
			_connection.Open();
		}

		/// <summary>Options for a caller's context on this database; the connection stays open until Dispose.</summary>
		public DbContextOptions<TContext> Options<TContext>() where TContext : DbContext
		{
			return new DbContextOptionsBuilder<TContext>().UseSqlite(_connection).Options;
		}

		/// <summary>Creates the tables of the context's model.</summary>
		public void CreateTables(DbContext context)
		{
			var script = context.Database.GenerateCreateScript();
			script = Regex.Replace(script, @" CHARACTER SET \w+| SUB_TYPE \d+ SEGMENT SIZE \d+", "", RegexOptions.IgnoreCase);
			script = Regex.Replace(script, @"BIGINT(?= NOT NULL CONSTRAINT ""[^""]+"" PRIMARY KEY AUTOINCREMENT)", "INTEGER");
			context.Database.ExecuteSqlRaw(script);
		}

		public void Dispose()
		{
			_connection.Dispose();
		}
	}
}
