/*
 * Queries sp_HRMaster_MMK with one varchar(255) adoazo value and returns its rows as
 * SpHRMasterMMKResult objects, mapped by column name.
 */
using System.Collections.Generic;

using LinqToDB;
using LinqToDB.Data;

namespace Db.Model.PelriVex
{
	public static partial class PelriVexStoredProcedures
	{
		/// <summary>
		/// Columns bind by property name, so Hiba_oka must match its result column exactly,
		/// underscore included; Sor is the only non-string property and is nullable.
		/// </summary>
		public class SpHRMasterMMKResult
		{
			public int? Sor { get; set; }
			public string Nev { get; set; }
			public string Adoazonositojel { get; set; }
			public string Belepes { get; set; }
			public string HRMasterJogviszonyAzonosito { get; set; }
			public string Oszlop { get; set; }
			public string Ertek { get; set; }
			public string Hiba_oka { get; set; }
		}

		public static IEnumerable<SpHRMasterMMKResult> SpHRMasterMmk(this PelriVex dataConnection, string adoazo)
		{
			var parameters = new []
			{
				new DataParameter { Name = "@adoazo", Value = adoazo, DataType = DataType.VarChar, Size = 255 },
			};
			return dataConnection.QueryProc<SpHRMasterMMKResult>("[dbo].[sp_HRMaster_MMK]", parameters);
		}
	}
}
