/*
 * Reads rows through sp_magnet_GetData using Honap, Email and taxNumber, and returns them as
 * SpMagnetGetDataResult objects. Each row carries data fields together with Status, message and
 * errorcode, so per-row status comes back in the same sequence as the data.
 */
using System.Collections.Generic;

using LinqToDB;
using LinqToDB.Data;

namespace Db.Model.PelriVex
{
	public static partial class PelriVexStoredProcedures
	{
		/// <summary>
		/// Properties bind by name with mixed casing (Egyedijel, fullName, Email), so each must
		/// match its result column as spelled. Year is int? and Month is byte?, so either can hold
		/// NULL, and Month cannot hold values above 255.
		/// </summary>
		public class SpMagnetGetDataResult
		{
			public string Egyedijel { get; set; }
			public int Id { get; set; }
			public string fullName { get; set; }
			public string birthDate { get; set; }
			public string birthLocation { get; set; }
			public string taxNumber { get; set; }
			public string transferAccountNumber { get; set; }
			public string companyId { get; set; }
			public string companyName { get; set; }
			public short? userStatus { get; set; }
			public string Email { get; set; }
			public string Country { get; set; }
			public string PostalCode { get; set; }
			public string City { get; set; }
			public string Address { get; set; }
			public int? Year { get; set; }
			public byte? Month { get; set; }
			public string Status { get; set; }
			public string message { get; set; }
			public int errorcode { get; set; }
		}

		public static IEnumerable<SpMagnetGetDataResult> SpMagnetGetData(this PelriVex dataConnection, int? Honap, string Email, string taxNumber)
		{
			var parameters = new []
			{
				new DataParameter { Name = "@Honap", Value = Honap, DataType = DataType.Int32 },
				new DataParameter { Name = "@Email", Value = Email, DataType = DataType.VarChar, Size = 255 },
				new DataParameter { Name = "@taxNumber", Value = taxNumber, DataType = DataType.VarChar, Size = 10 },
			};
			return dataConnection.QueryProc<SpMagnetGetDataResult>("[dbo].[sp_magnet_GetData]", parameters);
		}
	}
}
