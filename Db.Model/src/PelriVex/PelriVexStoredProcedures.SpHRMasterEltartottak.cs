/*
 * Calls sp_HRMaster_Eltartottak with one varchar(255) JogviszonyAzonosito and returns
 * ExecuteProc's integer; no rows the procedure might produce are read.
 */
using LinqToDB;
using LinqToDB.Data;

namespace Db.Model.PelriVex
{
	public static partial class PelriVexStoredProcedures
	{
		public static int SpHRMasterEltartottak(this PelriVex dataConnection, string JogviszonyAzonosito)
		{
			var parameters = new []
			{
				new DataParameter { Name = "@JogviszonyAzonosito", Value = JogviszonyAzonosito, DataType = DataType.VarChar, Size = 255 },
			};
			return dataConnection.ExecuteProc("[dbo].[sp_HRMaster_Eltartottak]", parameters);
		}
	}
}
