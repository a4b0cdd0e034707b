/*
 * Calls scsp_HonapraBontas with a start and an end date and returns four integers through ref
 * arguments. The incoming ref values are sent as well, because each of those four parameters is
 * InputOutput. The method's own int result is what ExecuteProc reports.
 */
using System;

using LinqToDB;
using LinqToDB.Common;
using LinqToDB.Data;

namespace Db.Model.PelriVex
{
	public static partial class PelriVexStoredProcedures
	{
		public static int ScspHonapraBontas(this PelriVex dataConnection, DateTime? pKezdoDatum, DateTime? pVegDatum, ref int? pEgesz31NaposHonapNapjai, ref int? pEgesz30NaposHonapNapjai, ref int? pEgeszFebruarHonapNapjai, ref int? pTortNapokSzama)
		{
			// Array order fixes the readback: indexes 2 to 5 feed pEgesz31NaposHonapNapjai,
			// pEgesz30NaposHonapNapjai, pEgeszFebruarHonapNapjai and pTortNapokSzama, in that
			// order.
			var parameters = new []
			{
				new DataParameter { Name = "@pKezdoDatum", Value = pKezdoDatum, DataType = DataType.DateTime2 },
				new DataParameter { Name = "@pVegDatum", Value = pVegDatum, DataType = DataType.DateTime2 },
				new DataParameter { Name = "@pEgesz31NaposHonapNapjai", Value = pEgesz31NaposHonapNapjai, DataType = DataType.Int32, Direction = System.Data.ParameterDirection.InputOutput },
				new DataParameter { Name = "@pEgesz30NaposHonapNapjai", Value = pEgesz30NaposHonapNapjai, DataType = DataType.Int32, Direction = System.Data.ParameterDirection.InputOutput },
				new DataParameter { Name = "@pEgeszFebruarHonapNapjai", Value = pEgeszFebruarHonapNapjai, DataType = DataType.Int32, Direction = System.Data.ParameterDirection.InputOutput },
				new DataParameter { Name = "@pTortNapokSzama", Value = pTortNapokSzama, DataType = DataType.Int32, Direction = System.Data.ParameterDirection.InputOutput },
			};
			var ret = dataConnection.ExecuteProc("[dbo].[scsp_HonapraBontas]", parameters);
			// The ref arguments are overwritten only after ExecuteProc returns, so if the call
			// throws they keep the caller's values.
			pEgesz31NaposHonapNapjai = Converter.ChangeTypeTo<int?>(parameters[2].Value);
			pEgesz30NaposHonapNapjai = Converter.ChangeTypeTo<int?>(parameters[3].Value);
			pEgeszFebruarHonapNapjai = Converter.ChangeTypeTo<int?>(parameters[4].Value);
			pTortNapokSzama = Converter.ChangeTypeTo<int?>(parameters[5].Value);
			return ret;
		}
	}
}
