using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using LinqToDB;
using LinqToDB.Data;
using LinqToDB.Mapping;
using Xunit;

namespace Backend.Tests
{
	/// <summary>
	/// Walks every ITable property of a context: creates the table it reads from the mapping, writes
	/// one row, reads it back through the property, and fetches it again with the Find helper of its
	/// type.
	/// Returns the number of tables and of Find helpers that were exercised.
	/// </summary>
	static class ModelRoundTrip
	{
		public static (int tables, int finds) Run(DataConnection db, params Type[] findHolders)
		{
			return Run(db, p => true, findHolders);
		}

		/// <summary>As above, over the ITable properties that <paramref name="which"/> accepts.</summary>
		public static (int tables, int finds) Run(DataConnection db, Func<PropertyInfo, bool> which, params Type[] findHolders)
		{
			var finds = findHolders
				.SelectMany(t => t.GetMethods(BindingFlags.Public | BindingFlags.Static))
				.Where(m => m.Name == "Find")
				.ToLookup(m => m.GetParameters()[0].ParameterType.GetGenericArguments()[0]);

			int tables = 0, found = 0;
			foreach (var prop in db.GetType().GetProperties()
				.Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(ITable<>)).Where(which))
			{
				var type = prop.PropertyType.GetGenericArguments()[0];
				object row;
				try
				{
					row = typeof(ModelRoundTrip).GetMethod(nameof(WriteAndRead), BindingFlags.NonPublic | BindingFlags.Static)
						.MakeGenericMethod(type).Invoke(null, new object[] { db, prop });
				}
				catch (TargetInvocationException e)
				{
					throw new Exception(type.FullName + ": " + e.InnerException.Message, e.InnerException);
				}
				tables++;

				foreach (var find in finds[type])
				{
					var args = new List<object> { prop.GetValue(db) };
					// A parameter that names no column of the row is passed as null.
					foreach (var p in find.GetParameters().Skip(1))
						args.Add(type.GetProperty(p.Name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase)?.GetValue(row));
					Assert.True(find.Invoke(null, args.ToArray()) != null, $"{type.Name}.Find found no row");
					found++;
				}
			}
			return (tables, found);
		}

		static T WriteAndRead<T>(DataConnection db, PropertyInfo tableProperty) where T : class
		{
			var descriptor = db.MappingSchema.GetEntityDescriptor(typeof(T));
			var name = ((ITable<T>)tableProperty.GetValue(db)).TableName;
			db.DropTable<T>(name, throwExceptionIfNotExists: false);
			CreateTable<T>(db, descriptor, name);

			// A class whose only constructor takes the column values is filled through its properties.
			var row = typeof(T).GetConstructor(Type.EmptyTypes) != null ? Activator.CreateInstance<T>()
				: (T)System.Runtime.CompilerServices.RuntimeHelpers.GetUninitializedObject(typeof(T));
			foreach (var c in descriptor.Columns.Where(c => !c.IsIdentity && !c.SkipOnInsert))
				c.MemberAccessor.SetValue(row, SampleValue(c.MemberType));
			db.Insert(row, name);
			// The server fills the non-null columns linq2db never writes; the stand-in does it here.
			foreach (var c in descriptor.Columns.Where(c => c.SkipOnInsert && !c.CanBeNull && !c.IsIdentity))
				db.Execute($"UPDATE [{name}] SET [{c.ColumnName}] = @v", new DataParameter("v", SampleValue(c.MemberType)));

			var read = ((IQueryable<T>)tableProperty.GetValue(db)).ToList();
			Assert.True(read.Count == 1, $"{name}: {read.Count} rows read");
			foreach (var c in descriptor.Columns.Where(c => !c.IsIdentity && !c.SkipOnInsert))
				Assert.True(Same(SampleValue(c.MemberType), c.MemberAccessor.GetValue(read[0])),
					$"{name}.{c.ColumnName} read back as {c.MemberAccessor.GetValue(read[0])}");
			return read[0];
		}

		// Columns that linq2db never writes are filled by the server (defaults, computed columns):
		// on the stand-in they are made nullable so that a row without them can be written.
		// SQLite numbers a row only through an INTEGER key, whatever the identity's CLR type.
		static void CreateTable<T>(DataConnection db, EntityDescriptor descriptor, string name) where T : class
		{
			var adjusted = descriptor.Columns.Where(c => c.SkipOnInsert && !c.CanBeNull || c.IsIdentity).ToList();
			if (adjusted.Count == 0)
			{
				db.CreateTable<T>(name);
				return;
			}
			var schema = new MappingSchema(db.MappingSchema);
			var entity = new FluentMappingBuilder(schema).Entity<T>();
			foreach (var c in adjusted)
			{
				var p = Expression.Parameter(typeof(T));
				var property = entity.Property(Expression.Lambda<Func<T, object>>(
					Expression.Convert(Expression.MakeMemberAccess(p, c.MemberInfo), typeof(object)), p));
				if (c.IsIdentity) property.HasDbType("INTEGER");
				else property.IsNullable();
			}
			entity.Build();
			using var creator = new DataConnection(db.Options.UseMappingSchema(schema));
			creator.CreateTable<T>(name);
		}

		static bool Same(object expected, object actual)
		{
			return expected is byte[] bytes ? bytes.SequenceEqual((byte[])actual)
				: Equals(Convert.ToString(expected), Convert.ToString(actual));
		}

		static object SampleValue(Type type)
		{
			type = Nullable.GetUnderlyingType(type) ?? type;
			if (type == typeof(string) || type == typeof(object)) return "1";
			if (type == typeof(bool)) return true;
			if (type == typeof(char)) return '1';
			if (type == typeof(DateTime)) return new DateTime(2024, 1, 2);
			if (type == typeof(DateTimeOffset)) return new DateTimeOffset(2024, 1, 2, 0, 0, 0, TimeSpan.Zero);
			if (type == typeof(TimeSpan)) return TimeSpan.FromHours(1);
			if (type == typeof(Guid)) return new Guid("00000000-0000-0000-0000-000000000001");
			if (type == typeof(byte[])) return new byte[] { 1 };
			if (type.IsEnum) return Enum.GetValues(type).GetValue(0);
			return Convert.ChangeType(1, type);
		}
	}
}
