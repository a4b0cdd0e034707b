/*
 * Runs scsp_checktaj with one varchar(11) cTAJ argument and returns the integer that ExecuteProc
 * reports, with no result rows read.
 */
using LinqToDB;
using LinqToDB.Data;

namespace Db.Model.PelriVex
{
	public static partial class PelriVexStoredProcedures
	{
		public static int ScspChecktaj(this PelriVex dataConnection, string cTAJ)
		{
			var parameters = new []
			{
				new DataParameter { Name = "@cTAJ", Value = cTAJ, DataType = DataType.VarChar, Size = 11 },
			};
			return dataConnection.ExecuteProc("[dbo].[scsp_checktaj]", parameters);
		}
	}
}
