/*
 * Passes one varchar(255) hash string to scsp_SetMigracioHash and returns ExecuteProc's integer,
 * with nothing else read back.
 */
using LinqToDB;
using LinqToDB.Data;

namespace Db.Model.PelriVex
{
	public static partial class PelriVexStoredProcedures
	{
		public static int ScspSetMigracioHash(this PelriVex dataConnection, string hash)
		{
			var parameters = new []
			{
				new DataParameter { Name = "@hash", Value = hash, DataType = DataType.VarChar, Size = 255 },
			};
			return dataConnection.ExecuteProc("[dbo].[scsp_SetMigracioHash]", parameters);
		}
	}
}
