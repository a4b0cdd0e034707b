/*
 * Sends one varchar(256) UserId to sp_SetBaberUserContext and returns ExecuteProc's integer,
 * reading no rows or output values.
 */
using LinqToDB;
using LinqToDB.Data;

namespace Db.Model.PelriVex
{
	public static partial class PelriVexStoredProcedures
	{
		public static int SpSetBaberUserContext(this PelriVex dataConnection, string UserId)
		{
			var parameters = new []
			{
				new DataParameter { Name = "@UserId", Value = UserId, DataType = DataType.VarChar, Size = 256 },
			};
			return dataConnection.ExecuteProc("[dbo].[sp_SetBaberUserContext]", parameters);
		}
	}
}
