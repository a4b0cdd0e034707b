/*
 * Sends one varchar(255) Torzsszam value to sp_HRMaster_Utikoltseg and returns ExecuteProc's
 * integer, reading no output or rows.
 */
using LinqToDB;
using LinqToDB.Data;

namespace Db.Model.PelriVex
{
	public static partial class PelriVexStoredProcedures
	{
		public static int SpHRMasterUtikoltseg(this PelriVex dataConnection, string Torzsszam)
		{
			var parameters = new []
			{
				new DataParameter { Name = "@Torzsszam", Value = Torzsszam, DataType = DataType.VarChar, Size = 255 },
			};
			return dataConnection.ExecuteProc("[dbo].[sp_HRMaster_Utikoltseg]", parameters);
		}
	}
}
