/*
 * Sends RehabID, a nullable del flag and a varchar(255) FelhasznaloKod to sp_RehabLog and returns
 * ExecuteProc's integer; a null in either nullable argument reaches the procedure as NULL.
 */
using LinqToDB;
using LinqToDB.Data;

namespace Db.Model.PelriVex
{
	public static partial class PelriVexStoredProcedures
	{
		public static int SpRehabLog(this PelriVex dataConnection, int? RehabID, bool? del, string FelhasznaloKod)
		{
			var parameters = new []
			{
				new DataParameter { Name = "@RehabID", Value = RehabID, DataType = DataType.Int32 },
				new DataParameter { Name = "@del", Value = del, DataType = DataType.Boolean },
				new DataParameter { Name = "@FelhasznaloKod", Value = FelhasznaloKod, DataType = DataType.VarChar, Size = 255 },
			};
			return dataConnection.ExecuteProc("[dbo].[sp_RehabLog]", parameters);
		}
	}
}
