/*
 * Calls sp_magnet_SetAdvance with taxNumber, Egyedijel, Advance, Year and Month. Each result row
 * is read by column position into three fields instead of through name-based mapping.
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
		/// Columns are read by ordinal in the lambda below, so the empty Column names take no part;
		/// the first two result columns become strings and the third an int.
		/// </summary>
		public class SpMagnetSetAdvanceResult
		{
			[Column("")]  public string Column1 { get; set; }
			[Column("")]  public string Column2 { get; set; }
			[Column("")]  public int    Column3 { get; set; }
		}

		public static IEnumerable<SpMagnetSetAdvanceResult> SpMagnetSetAdvance(this PelriVex dataConnection, string taxNumber, string Egyedijel, int? Advance, int? Year, int? Month)
		{
			var parameters = new []
			{
				new DataParameter { Name = "@taxNumber", Value = taxNumber, DataType = DataType.VarChar, Size = 10 },
				new DataParameter { Name = "@Egyedijel", Value = Egyedijel, DataType = DataType.VarChar, Size = 10 },
				new DataParameter { Name = "@Advance", Value = Advance, DataType = DataType.Int32 },
				new DataParameter { Name = "@Year", Value = Year, DataType = DataType.Int32 },
				new DataParameter { Name = "@Month", Value = Month, DataType = DataType.Int32 },
			};
			// The mapping schema is fetched once and captured, so every row is converted with this
			// connection's schema.
			var ms = dataConnection.MappingSchema;
			return dataConnection.QueryProc(dataReader => new SpMagnetSetAdvanceResult
				{
					Column1 = Converter.ChangeTypeTo<string>(dataReader.GetValue(0), ms),
					Column2 = Converter.ChangeTypeTo<string>(dataReader.GetValue(1), ms),
					Column3 = Converter.ChangeTypeTo<  int>(dataReader.GetValue(2), ms),
				}, "[dbo].[sp_magnet_SetAdvance]", parameters);
		}
	}
}
