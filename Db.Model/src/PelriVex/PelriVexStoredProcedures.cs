/*
 * Passes one varchar(10) cAdo value to scsp_checkadoazonosito and returns ExecuteProc's integer;
 * no result rows are read.
 */
using LinqToDB;
using LinqToDB.Data;

namespace Db.Model.PelriVex
{
	public static partial class PelriVexStoredProcedures
	{
		public static int ScspCheckadoazonosito(this PelriVex dataConnection, string cAdo)
		{
			var parameters = new []
			{
				new DataParameter { Name = "@cAdo", Value = cAdo, DataType = DataType.VarChar, Size = 10 },
			};
			return dataConnection.ExecuteProc("[dbo].[scsp_checkadoazonosito]", parameters);
		}
	}
}
