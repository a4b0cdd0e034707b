/*
 * Sends a varchar(255) name and a value typed only as object to scsp_SetConfig, and returns the
 * integer from ExecuteProc without reading any rows.
 */
using LinqToDB;
using LinqToDB.Data;

namespace Db.Model.PelriVex
{
	public static partial class PelriVexStoredProcedures
	{
		public static int ScspSetConfig(this PelriVex dataConnection, string name, object value)
		{
			var parameters = new []
			{
				new DataParameter { Name = "@name", Value = name, DataType = DataType.VarChar, Size = 255 },
				new DataParameter { Name = "@value", Value = value, DataType = DataType.Dictionary },
			};
			return dataConnection.ExecuteProc("[dbo].[scsp_SetConfig]", parameters);
		}
	}
}
