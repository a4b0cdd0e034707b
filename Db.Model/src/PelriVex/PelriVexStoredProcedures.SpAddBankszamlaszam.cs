/*
 * Forwards ten values to sp_AddBankszamlaszam as typed parameters and returns ExecuteProc's
 * integer. Strings go as varchar with fixed sizes, and the three int? values go as Int32, where
 * null becomes SQL NULL.
 */
using LinqToDB;
using LinqToDB.Data;

namespace Db.Model.PelriVex
{
	public static partial class PelriVexStoredProcedures
	{
		public static int SpAddBankszamlaszam(this PelriVex dataConnection, string egyedijel, int? honap, string iban, string bankKod, string levonasKod, string kedvezmenyezett, string kozlemeny, int? szazalek, int? sorszam, string kozlemeny2)
		{
			// The sizes here (10, 50, 3, 3, 45, 30, 30) are the declared varchar lengths, and this
			// method checks no lengths itself, so handling of longer input is left to the provider
			// and the procedure.
			var parameters = new []
			{
				new DataParameter { Name = "@egyedijel", Value = egyedijel, DataType = DataType.VarChar, Size = 10 },
				new DataParameter { Name = "@honap", Value = honap, DataType = DataType.Int32 },
				new DataParameter { Name = "@iban", Value = iban, DataType = DataType.VarChar, Size = 50 },
				new DataParameter { Name = "@bankKod", Value = bankKod, DataType = DataType.VarChar, Size = 3 },
				new DataParameter { Name = "@levonasKod", Value = levonasKod, DataType = DataType.VarChar, Size = 3 },
				new DataParameter { Name = "@kedvezmenyezett", Value = kedvezmenyezett, DataType = DataType.VarChar, Size = 45 },
				new DataParameter { Name = "@kozlemeny", Value = kozlemeny, DataType = DataType.VarChar, Size = 30 },
				new DataParameter { Name = "@szazalek", Value = szazalek, DataType = DataType.Int32 },
				new DataParameter { Name = "@sorszam", Value = sorszam, DataType = DataType.Int32 },
				new DataParameter { Name = "@kozlemeny2", Value = kozlemeny2, DataType = DataType.VarChar, Size = 30 },
			};
			// No output parameters are declared, so only the count comes back.
			return dataConnection.ExecuteProc("[dbo].[sp_AddBankszamlaszam]", parameters);
		}
	}
}
