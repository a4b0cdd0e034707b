/*
 * Runs sp_Norma_Export with two nullable ints, kBerlet and kMertek, and returns each row's Norma
 * string; a null argument reaches the procedure as NULL.
 */
using System.Collections.Generic;

using LinqToDB;
using LinqToDB.Data;

namespace Db.Model.PelriVex
{
	public static partial class PelriVexStoredProcedures
	{
		public class SpNormaExportResult
		{
			public string Norma { get; set; }
		}

		public static IEnumerable<SpNormaExportResult> SpNormaExport(this PelriVex dataConnection, int? kBerlet, int? kMertek)
		{
			var parameters = new []
			{
				new DataParameter { Name = "@kBerlet", Value = kBerlet, DataType = DataType.Int32 },
				new DataParameter { Name = "@kMertek", Value = kMertek, DataType = DataType.Int32 },
			};
			return dataConnection.QueryProc<SpNormaExportResult>("[dbo].[sp_Norma_Export]", parameters);
		}
	}
}
