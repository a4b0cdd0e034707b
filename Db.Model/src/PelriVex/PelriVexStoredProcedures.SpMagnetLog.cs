/*
 * Sends a varchar(50) logType and an nvarchar(max) logValue to sp_magnet_Log and returns
 * ExecuteProc's integer; NVarChar with size -1 carries Unicode text of any length.
 */
using LinqToDB;
using LinqToDB.Data;

namespace Db.Model.PelriVex
{
	public static partial class PelriVexStoredProcedures
	{
		public static int SpMagnetLog(this PelriVex dataConnection, string logType, string logValue)
		{
			var parameters = new []
			{
				new DataParameter { Name = "@logType", Value = logType, DataType = DataType.VarChar, Size = 50 },
				new DataParameter { Name = "@logValue", Value = logValue, DataType = DataType.NVarChar, Size = -1 },
			};
			return dataConnection.ExecuteProc("[dbo].[sp_magnet_Log]", parameters);
		}
	}
}
