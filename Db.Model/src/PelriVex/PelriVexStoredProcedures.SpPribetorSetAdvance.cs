/*
 * Calls sp_pribetor_SetAdvance with taxtIdentificationNumber and amount, and turns each result row
 * into three fields read by position, the same shape the magnet advance call uses.
 */
using System.Collections.Generic;

using LinqToDB;
using LinqToDB.Common;
using LinqToDB.Data;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	public static partial class PelriVexStoredProcedures
	{
		/// <summary>
		/// Lookup is by ordinal, so result column order, not naming, decides which value lands in
		/// Column1, Column2 and Column3.
		/// </summary>
		public class SpPribetorSetAdvanceResult
		{
			[Column("")]  public string Column1 { get; set; }
			[Column("")]  public string Column2 { get; set; }
			[Column("")]  public int    Column3 { get; set; }
		}

		public static IEnumerable<SpPribetorSetAdvanceResult> SpPribetorSetAdvance(this PelriVex dataConnection, string taxtIdentificationNumber, int? amount)
		{
			var parameters = new []
			{
				new DataParameter { Name = "@taxtIdentificationNumber", Value = taxtIdentificationNumber, DataType = DataType.VarChar, Size = 10 },
				new DataParameter { Name = "@amount", Value = amount, DataType = DataType.Int32 },
			};
			// Taken before QueryProc so the row lambda converts values with this connection's
			// schema.
			var ms = dataConnection.MappingSchema;
			return dataConnection.QueryProc(dataReader => new SpPribetorSetAdvanceResult
				{
					Column1 = Converter.ChangeTypeTo<string>(dataReader.GetValue(0), ms),
					Column2 = Converter.ChangeTypeTo<string>(dataReader.GetValue(1), ms),
					Column3 = Converter.ChangeTypeTo<  int>(dataReader.GetValue(2), ms),
				}, "[dbo].[sp_pribetor_SetAdvance]", parameters);
		}
	}
}
