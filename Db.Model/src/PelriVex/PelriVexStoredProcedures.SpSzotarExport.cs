/*
 * Runs sp_SzotarExport with a nullable tag and maps rows onto SpSzotarExportResult, whose property
 * names carry accented letters to match the result columns.
 */
using System.Collections.Generic;

using LinqToDB;
using LinqToDB.Data;

using LT = LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	public static partial class PelriVexStoredProcedures
	{
		/// <summary>
		/// Two result columns have spaces in their names, so they need explicit Column attributes;
		/// the rest bind by property name exactly as spelled, accents included.
		/// </summary>
		public class SpSzotarExportResult
		{
			public string Kód { get; set; }
			public string Megnevezés { get; set; }
			[LT.Column("Bank neve")] public string BankNeve { get; set; }
			public string Székhelye { get; set; }
			public string Számlaszám { get; set; }
			[LT.Column("Utalás jelző")] public short UtalásJelző { get; set; }
		}

		public static IEnumerable<SpSzotarExportResult> SpSzotarExport(this PelriVex dataConnection, int? tag)
		{
			var parameters = new []
			{
				new DataParameter { Name = "@tag", Value = tag, DataType = DataType.Int32 },
			};
			return dataConnection.QueryProc<SpSzotarExportResult>("[dbo].[sp_SzotarExport]", parameters);
		}
	}
}
