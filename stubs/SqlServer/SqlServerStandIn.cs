// STAND-IN for SQL Server, which can't run here. It is not the product's host: it is an
// in-memory SQLite database reached through linq2db's own SQLite provider (Microsoft.Data.Sqlite),
// with a second in-memory database attached as "dbo" so that the models' [dbo].[table] names
// resolve. Tables are made from the models' own mapping with linq2db's CreateTable<T>().
// A real caller passes DataOptions for SQL Server instead (linq2db's SqlServer provider with
// Microsoft.Data.SqlClient and a connection string).
using System;
using LinqToDB;
using LinqToDB.Data;
using LinqToDB.DataProvider.SQLite;
using Microsoft.Data.Sqlite;

namespace Stubs.SqlServer
{
	public sealed class SqlServerStandIn : IDisposable
	{
		readonly SqliteConnection _connection;

		public SqlServerStandIn()
		{
			_connection = new SqliteConnection("Data Source=:memory:");
			_connection.Open();
			using (var cmd = _connection.CreateCommand())
			{
				cmd.CommandText = "ATTACH DATABASE ':memory:' AS dbo";
				cmd.ExecuteNonQuery();
			}
		}

		/// <summary>Options for a context on this database; the connection stays open until Dispose.</summary>
		public DataOptions Options
		{
			get
			{
				return new DataOptions().UseConnection(
					SQLiteTools.GetDataProvider(SQLiteProvider.Microsoft), _connection, false);
			}
		}

		public void Dispose()
		{
			_connection.Dispose();
		}
	}
}
