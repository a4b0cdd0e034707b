/*
 * Sends a varchar(50) esemeny and a nullable int ho to sp_BOS_JelenletBonuszLog and returns
 * ExecuteProc's integer; a null ho is passed through as SQL NULL rather than rejected.
 */
using LinqToDB;
using LinqToDB.Data;

namespace Db.Model.PelriVex
{
	public static partial class PelriVexStoredProcedures
	{
		public static int SpBosJelenletBonuszLog(this PelriVex dataConnection, string esemeny, int? ho)
		{
			var parameters = new []
			{
				new DataParameter { Name = "@esemeny", Value = esemeny, DataType = DataType.VarChar, Size = 50 },
				new DataParameter { Name = "@ho", Value = ho, DataType = DataType.Int32 },
			};
			return dataConnection.ExecuteProc("[dbo].[sp_BOS_JelenletBonuszLog]", parameters);
		}
	}
}
