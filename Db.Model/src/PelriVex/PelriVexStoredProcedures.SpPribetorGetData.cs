/*
 * Fetches rows from sp_pribetor_GetData for one varchar(10) taxIdentificationNumber and maps them
 * onto SpPribetorGetDataResult by column name.
 */
using System.Collections.Generic;

using LinqToDB;
using LinqToDB.Data;

namespace Db.Model.PelriVex
{
	public static partial class PelriVexStoredProcedures
	{
		/// <summary>
		/// Dates such as contractBegin, contractEnd and birthDate arrive as strings rather than
		/// DateTime, so any parsing is left to callers. salary is the only nullable numeric field;
		/// Id, sickLeaveBenefits and errorcode are plain int, and Status and message ride along
		/// with each row.
		/// </summary>
		public class SpPribetorGetDataResult
		{
			public string Egyedijel { get; set; }
			public int Id { get; set; }
			public string firstName { get; set; }
			public string lastName { get; set; }
			public string contractBegin { get; set; }
			public string contractEnd { get; set; }
			public string birthDate { get; set; }
			public string city { get; set; }
			public string street { get; set; }
			public string zip { get; set; }
			public string identityCardNumber { get; set; }
			public string countryCode { get; set; }
			public string accountNumber { get; set; }
			public int sickLeaveBenefits { get; set; }
			public int? salary { get; set; }
			public string workHours { get; set; }
			public string Status { get; set; }
			public string message { get; set; }
			public int errorcode { get; set; }
		}

		public static IEnumerable<SpPribetorGetDataResult> SpPribetorGetData(this PelriVex dataConnection, string taxIdentificationNumber)
		{
			var parameters = new []
			{
				new DataParameter { Name = "@taxIdentificationNumber", Value = taxIdentificationNumber, DataType = DataType.VarChar, Size = 10 },
			};
			return dataConnection.QueryProc<SpPribetorGetDataResult>("[dbo].[sp_pribetor_GetData]", parameters);
		}
	}
}
