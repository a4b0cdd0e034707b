using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using LinqToDB;
using LinqToDB.Common;
using LinqToDB.Data;
using LinqToDB.DataProvider;
using LinqToDB.DataProvider.SQLite;
using LinqToDB.Internal.DataProvider.SQLite;
using LinqToDB.Interceptors;
using Stubs.SqlServer;

namespace Backend.Tests
{
	/// <summary>
	/// Stands where SQL Server would run a procedure: records each command that linq2db hands the
	/// provider, sets the output parameters a test names, and answers with the given rows.
	/// </summary>
	sealed class ProcedureRecorder : CommandInterceptor
	{
		public readonly List<(CommandType type, string text, Dictionary<string, object> parameters)> Calls = new();
		public readonly Dictionary<string, object> Outputs = new();
		public DataTable Rows = new();
		readonly HashSet<DbParameter> _outputs = new();
		CommandType _requested;

		void Record(DbCommand command)
		{
			Calls.Add((_requested, command.CommandText,
				command.Parameters.Cast<DbParameter>().ToDictionary(p => p.ParameterName, p => p.Value)));
		}

		/// <summary>Options for a context on the stand-in whose commands this recorder answers.</summary>
		public DataOptions On(SqlServerStandIn server)
		{
			return server.Options.UseDataProvider(new Provider(this)).UseInterceptor(this);
		}

		// SQLite refuses CommandType.StoredProcedure when it is set on its command, so the
		// provider notes the type that linq2db asks for and hands SQLite a text command.
		sealed class Provider : SQLiteDataProvider
		{
			readonly ProcedureRecorder _recorder;

			public Provider(ProcedureRecorder recorder) : base(ProviderName.SQLiteMS, SQLiteProvider.Microsoft)
			{
				_recorder = recorder;
			}

			public override DbCommand InitCommand(DataConnection dataConnection, DbCommand command, CommandType commandType, string commandText, DataParameter[] parameters, bool withParameters)
			{
				_recorder._requested = commandType;
				return base.InitCommand(dataConnection, command, CommandType.Text, commandText, parameters, withParameters);
			}

			// SQLite has no output parameters either: SQLite gets an input parameter, and the
			// recorder notes it as one whose value the procedure hands back.
			public override DbParameter CreateParameter(DataConnection dataConnection, DbCommand command, DataProviderParameterContext context)
			{
				var parameter = base.CreateParameter(dataConnection, command, new DataProviderParameterContext(
					context.Name, context.DbDataType, context.Value, null, context.IsDbDataTypeExplicit));
				if (context.Direction is ParameterDirection direction && direction != ParameterDirection.Input)
					_recorder._outputs.Add(parameter);
				return parameter;
			}
		}

		public override Option<int> ExecuteNonQuery(CommandEventData eventData, DbCommand command, Option<int> result)
		{
			Record(command);
			foreach (DbParameter p in command.Parameters)
				if (_outputs.Contains(p) && Outputs.TryGetValue(p.ParameterName, out var value))
					p.Value = value;
			return Option<int>.Some(-1);
		}

		public override Option<DbDataReader> ExecuteReader(CommandEventData eventData, DbCommand command, CommandBehavior commandBehavior, Option<DbDataReader> result)
		{
			Record(command);
			return Option<DbDataReader>.Some(Rows.CreateDataReader());
		}
	}
}
