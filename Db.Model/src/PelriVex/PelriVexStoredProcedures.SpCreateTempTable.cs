/*
 * Calls sp_CreateTempTable with two varchar(50) names and two nullable flags, and returns
 * ExecuteProc's integer.
 */
using LinqToDB;
using LinqToDB.Data;

namespace Db.Model.PelriVex
{
	public static partial class PelriVexStoredProcedures
	{
		public static int SpCreateTempTable(this PelriVex dataConnection, string tablename, string temptablenameprefix, bool? useidentity, bool? usedefault)
		{
			// The bool? flags are sent as Boolean parameters, so null reaches the procedure as
			// NULL rather than false, and the procedure decides what that means.
			var parameters = new []
			{
				new DataParameter { Name = "@tablename", Value = tablename, DataType = DataType.VarChar, Size = 50 },
				new DataParameter { Name = "@temptablenameprefix", Value = temptablenameprefix, DataType = DataType.VarChar, Size = 50 },
				new DataParameter { Name = "@useidentity", Value = useidentity, DataType = DataType.Boolean },
				new DataParameter { Name = "@usedefault", Value = usedefault, DataType = DataType.Boolean },
			};
			return dataConnection.ExecuteProc("[dbo].[sp_CreateTempTable]", parameters);
		}
	}
}
