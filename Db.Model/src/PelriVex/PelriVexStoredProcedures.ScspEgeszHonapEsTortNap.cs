/*
 * Calls scsp_EgeszHonap_Es_TortNap with two nullable dates and reads two integers back through ref
 * arguments, returning ExecuteProc's integer as the method result.
 */
using System;

using LinqToDB;
using LinqToDB.Common;
using LinqToDB.Data;

namespace Db.Model.PelriVex
{
	public static partial class PelriVexStoredProcedures
	{
		public static int ScspEgeszHonapEsTortNap(this PelriVex dataConnection, DateTime? pKezdoDatum, DateTime? pVegDatum, ref int? pEgeszHonap, ref int? pTortNapokSzama)
		{
			// Positions matter: the readback below takes indexes 2 and 3, so a parameter inserted
			// earlier in the array would shift which value lands in which ref argument.
			var parameters = new []
			{
				new DataParameter { Name = "@pKezdoDatum", Value = pKezdoDatum, DataType = DataType.DateTime2 },
				new DataParameter { Name = "@pVegDatum", Value = pVegDatum, DataType = DataType.DateTime2 },
				new DataParameter { Name = "@pEgeszHonap", Value = pEgeszHonap, DataType = DataType.Int32, Direction = System.Data.ParameterDirection.InputOutput },
				new DataParameter { Name = "@pTortNapokSzama", Value = pTortNapokSzama, DataType = DataType.Int32, Direction = System.Data.ParameterDirection.InputOutput },
			};
			var ret = dataConnection.ExecuteProc("[dbo].[scsp_EgeszHonap_Es_TortNap]", parameters);
			// Conversion happens only after the call returns, and a NULL output comes back as a
			// null int?.
			pEgeszHonap = Converter.ChangeTypeTo<int?>(parameters[2].Value);
			pTortNapokSzama = Converter.ChangeTypeTo<int?>(parameters[3].Value);
			return ret;
		}
	}
}
