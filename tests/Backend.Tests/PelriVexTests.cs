/*
 * Tests the PelriVex context on a SqlServerStandIn. The first test round-trips every table and
 * view through ModelRoundTrip and then, with one row of the same sample values in each table,
 * loads every association. The second invokes each stored-procedure wrapper by reflection with
 * distinct Sample arguments and compares what a ProcedureRecorder captured. The third renders each
 * table function and server function into SQL and checks the called name and arguments. Plain,
 * Sent and Literal bring C# names and values into the form the provider produced, so the two sides
 * can be compared.
 */
using System;
using System.Collections;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Text.RegularExpressions;
using Db.Model.PelriVex;
using LinqToDB;
using LinqToDB.Data;
using LinqToDB.Mapping;
using Stubs.SqlServer;
using Xunit;

namespace Backend.Tests
{
	public class PelriVexTests
	{
		[Fact]
		public void Every_table_and_view_writes_reads_finds_by_key_and_loads_its_associations()
		{
			using var server = new SqlServerStandIn();
			using var db = new PelriVex(server.Options);
			var (tables, finds) = ModelRoundTrip.Run(db, typeof(Db.Model.PelriVex.TableExtensions));
			Assert.Equal(694, tables);
			Assert.Equal(583, finds);

			// Stored values that the sample row leaves out: file bytes, a fractional leave amount
			// and an int subsidy.
			db.Execute("UPDATE [t_CsatoltAllomanyok] SET [Allomany] = X'FF00D8'");
			// X'FF00D8' is a SQLite blob literal; the zero byte in the middle shows that the whole
			// array comes back, not just the part before it.
			Assert.Equal(new byte[] { 0xFF, 0x00, 0xD8 }, db.TCsatoltAllomanyoks.Single().Allomany);
			db.Execute("UPDATE [t_SZTszabadsag] SET [szabadsag] = 1.5");
			Assert.Equal(1.5, db.TSZTszabadsags.Single().Szabadsag);
			db.Execute("UPDATE [s_Penztar] SET [TelephelyiDotacio] = 300");
			Assert.Equal(300, db.SPenztars.Single().TelephelyiDotacio);

			// Every table now holds one row of the same sample keys, so each association finds its rows.
			var associations = 0;
			// The same ITable properties that ModelRoundTrip filled are walked here, so each table
			// holds exactly one row, which the Single in LoadWith relies on.
			foreach (var table in db.GetType().GetProperties().Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(ITable<>)))
			{
				var type = table.PropertyType.GetGenericArguments()[0];
				foreach (var association in type.GetProperties().Where(p => p.GetCustomAttribute<AssociationAttribute>() != null))
				{
					var loaded = typeof(PelriVexTests).GetMethod(nameof(LoadWith), BindingFlags.NonPublic | BindingFlags.Static)
						.MakeGenericMethod(type, association.PropertyType).Invoke(null, new[] { table.GetValue(db), association });
					// A collection association must yield at least one row; a single-valued one
					// must be non-null.
					Assert.True(loaded is IEnumerable rows ? rows.Cast<object>().Any() : loaded != null, $"{type.Name}.{association.Name} loaded nothing");
					associations++;
				}
			}
			Assert.Equal(324, associations);
		}

		/// <summary>
		/// Builds row =&gt; row.Association as an expression tree, eager-loads it with LoadWith,
		/// reads the single row and returns its association value.
		/// </summary>
		static object LoadWith<T, TAssociation>(ITable<T> table, PropertyInfo association) where T : class
		{
			var row = Expression.Parameter(typeof(T));
			return association.GetValue(table.LoadWith(Expression.Lambda<Func<T, TAssociation>>(Expression.Property(row, association), row)).Single());
		}

		[Fact]
		public void Stored_procedures_reach_the_provider_by_name_with_their_arguments_and_hand_back_outputs()
		{
			var recorder = new ProcedureRecorder();
			using var server = new SqlServerStandIn();
			using var db = new PelriVex(recorder.On(server));

			var wrappers = typeof(PelriVexStoredProcedures).GetMethods(BindingFlags.Public | BindingFlags.Static);
			foreach (var wrapper in wrappers)
			{
				// Skip(1) drops the data-connection parameter that every wrapper takes first; the
				// rest are the procedure's own parameters.
				var parameters = wrapper.GetParameters().Skip(1).ToArray();
				// By-ref parameters are sampled by their element type. Index i counts only
				// procedure parameters, so argument i belongs to the parameter at Position i + 1.
				var args = parameters.Select((p, i) => Sample(p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType, i, p.Name)).ToArray();
				foreach (var p in parameters.Where(p => p.ParameterType.IsByRef))
					recorder.Outputs["@" + p.Name] = 100 + p.Position;
				var all = new object[] { db }.Concat(args).ToArray();
				// Invoke writes by-ref results back into the all array, which is why the output
				// check reads all[p.Position] rather than args.
				var result = wrapper.Invoke(null, all);
				if (result is IEnumerable rows) rows.Cast<object>().ToList();
				else Assert.Equal(-1, result);

				var call = recorder.Calls.Last();
				Assert.Equal(CommandType.StoredProcedure, call.type);
				// The wrapper's C# name must match the called procedure once Plain strips schema,
				// brackets and underscores.
				Assert.Equal(wrapper.Name.ToLowerInvariant(), Plain(call.text));
				// Parameter names must match exactly and in the wrapper's order.
				Assert.Equal(parameters.Select(p => "@" + p.Name), call.parameters.Keys);
				foreach (var p in parameters)
				{
					Assert.Equal(Sent(args[p.Position - 1]), call.parameters["@" + p.Name]);
					if (p.ParameterType.IsByRef)
						Assert.Equal(100 + p.Position, all[p.Position]);
				}
			}
			// Pins the wrapper count, so adding or removing a procedure fails the test.
			Assert.Equal(30, wrappers.Length);

			recorder.Rows.Columns.Add("Azonosito");
			recorder.Rows.Columns.Add("Nev");
			recorder.Rows.Columns.Add("ES");
			recorder.Rows.Rows.Add("A1", "Kiss Anna", "E");
			var card = db.SpKartyaszamAutoGen().Single();
			Assert.Equal(("A1", "Kiss Anna", "E"), (card.Azonosito, card.Nev, card.ES));

			// A fresh DataTable replaces the rows that served SpKartyaszamAutoGen. The assertions
			// expect the three columns, named x, y and z here, back as Column1 to Column3.
			recorder.Rows = new DataTable();
			recorder.Rows.Columns.Add("x");
			recorder.Rows.Columns.Add("y");
			recorder.Rows.Columns.Add("z", typeof(int));
			recorder.Rows.Rows.Add("OK", "elküldve", 7);
			var magnet = db.SpMagnetSetAdvance("8123456789", "E1", 5000, 2024, 3).Single();
			var pribetor = db.SpPribetorSetAdvance("8123456789", 5000).Single();
			Assert.Equal(("OK", "elküldve", 7), (magnet.Column1, magnet.Column2, magnet.Column3));
			Assert.Equal(("OK", "elküldve", 7), (pribetor.Column1, pribetor.Column2, pribetor.Column3));
		}

		[Fact]
		public void Table_and_server_functions_are_translated_to_their_sql_names_with_their_arguments()
		{
			using var server = new SqlServerStandIn();
			using var db = new PelriVex(server.Options);

			// Table functions are the context methods carrying Sql.TableFunctionAttribute; each is
			// only rendered, never executed.
			var tableFunctions = typeof(PelriVex).GetMethods().Where(m => m.GetCustomAttribute<Sql.TableFunctionAttribute>() != null).ToList();
			foreach (var function in tableFunctions)
			{
				var args = function.GetParameters().Select((p, i) => Sample(p.ParameterType, i, p.Name)).ToArray();
				var query = ((IQueryable)function.Invoke(db, args)).Cast<object>().ToSqlQuery();
				// Captures the name that follows FROM, up to its opening parenthesis.
				var called = Regex.Match(query.Sql, @"FROM\s+(\S+)\(");
				Assert.Equal(function.Name.ToLowerInvariant(), Plain(called.Groups[1].Value));
				// Table-function arguments travel as query parameters, compared after the
				// conversions Sent applies.
				Assert.Equal(args.Select(Sent), query.Parameters.Select(p => p.Value));
			}
			Assert.Equal(16, tableFunctions.Count);

			var serverFunctions = typeof(SqlFunctions).GetMethods(BindingFlags.Public | BindingFlags.Static);
			foreach (var function in serverFunctions)
			{
				var args = function.GetParameters().Select((p, i) => Sample(p.ParameterType, i, p.Name)).ToArray();
				// SNegyedevespotlek only supplies a table to select from; the function call does
				// not use the row.
				var row = Expression.Parameter(typeof(SNegyedevespotlek));
				// Each constant gets the parameter's declared type, so a nullable parameter
				// receives a nullable constant and Expression.Call accepts the arguments.
				var call = Expression.Call(function, function.GetParameters().Select((p, i) => Expression.Constant(args[i], p.ParameterType)));
				var sql = db.GetTable<SNegyedevespotlek>()
					.Select(Expression.Lambda<Func<SNegyedevespotlek, object>>(Expression.Convert(call, typeof(object)), row))
					.ToSqlQuery().Sql;
				// Group 1 is the qualified function name and group 2 its argument list, which
				// server functions receive inlined as literals.
				var called = Regex.Match(sql, @"SELECT\s+(\S+)\((.*)\)");
				Assert.StartsWith("[dbo].", called.Groups[1].Value);
				Assert.Equal(function.Name.ToLowerInvariant(), Plain(called.Groups[1].Value));
				Assert.Equal(string.Join(", ", args.Select(Literal)), called.Groups[2].Value);
				// The stub throws when invoked, and reflection wraps that exception in
				// TargetInvocationException.
				Assert.Throws<TargetInvocationException>(() => function.Invoke(null, args));
			}
			Assert.Equal(47, serverFunctions.Length);
		}

		// A wrapper's C# name spells its SQL name without schema, brackets and underscores.
		static string Plain(string sqlName)
		{
			// For example, [dbo].[sp_Baber_to_VIP_sync] becomes spbabertovipsync.
			return Regex.Replace(sqlName, @"^\[dbo\]\.|[\[\]_]", "").ToLowerInvariant();
		}

		// A distinct value for each argument, so that a value sent under another name shows.
		static object Sample(Type type, int i, string name)
		{
			type = Nullable.GetUnderlyingType(type) ?? type;
			// Strings take the parameter name, so no two string arguments are equal.
			if (type == typeof(string) || type == typeof(object)) return name;
			if (type == typeof(char)) return (char)('a' + i);
			// Bools alternate by index: true, false, true and so on.
			if (type == typeof(bool)) return i % 2 == 0;
			if (type == typeof(DateTime)) return new DateTime(2024, 1, i + 1);
			if (type == typeof(Guid)) return new Guid(i + 1, 0, 0, new byte[8]);
			// Numbers get i + 1, so no argument is zero; for example, the third parameter is 3.
			return Convert.ChangeType(i + 1, type);
		}

		// How the SQLite stand-in's provider hands a value to its command.
		static object Sent(object value)
		{
			// A DateTime goes as text with milliseconds, a Guid as its 16 bytes, and a char as a
			// one-character string; other values go unchanged.
			return value switch
			{
				DateTime d => d.ToString("yyyy-MM-dd HH:mm:ss.fff"),
				Guid g => g.ToByteArray(),
				char c => c.ToString(),
				_ => value,
			};
		}

		static string Literal(object value)
		{
			// Starts from the sent form and quotes strings, writes bools as 1 or 0 and formats
			// everything else in the invariant culture; for example, "Nev" becomes 'Nev' and true
			// becomes 1.
			return Sent(value) switch
			{
				string s => "'" + s + "'",
				bool b => b ? "1" : "0",
				var v => Convert.ToString(v, CultureInfo.InvariantCulture),
			};
		}
	}
}
