/*
 * Passes tbl as a varchar(max) argument to sp_Get_QuadeMex_XXX_Cols and returns the rows it
 * produces, each read into one name property.
 */
using System.Collections.Generic;

using LinqToDB;
using LinqToDB.Data;

namespace Db.Model.PelriVex
{
	public static partial class PelriVexStoredProcedures
	{
		public class SpGetQuadeMexXxxColsResult
		{
			/// <summary>
			/// Bound by property name to a result column called name.
			/// </summary>
			public string name { get; set; }
		}

		public static IEnumerable<SpGetQuadeMexXxxColsResult> SpGetQuadeMexXxxCols(this PelriVex dataConnection, string tbl)
		{
			var parameters = new []
			{
				new DataParameter { Name = "@tbl", Value = tbl, DataType = DataType.VarChar, Size = -1 },
			};
			return dataConnection.QueryProc<SpGetQuadeMexXxxColsResult>("[dbo].[sp_Get_QuadeMex_XXX_Cols]", parameters);
		}
	}
}
