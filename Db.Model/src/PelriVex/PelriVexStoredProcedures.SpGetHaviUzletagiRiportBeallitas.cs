/*
 * Runs sp_GetHaviUzletagiRiportBeallitas with no arguments and maps each returned row onto
 * Penztarkod, Megnevezes and Csoport by column name.
 */
using System.Collections.Generic;

using LinqToDB;
using LinqToDB.Data;

namespace Db.Model.PelriVex
{
	public static partial class PelriVexStoredProcedures
	{
		public class SpGetHaviUzletagiRiportBeallitasResult
		{
			public int Penztarkod { get; set; }
			public string Megnevezes { get; set; }
			public string Csoport { get; set; }
		}

		public static IEnumerable<SpGetHaviUzletagiRiportBeallitasResult> SpGetHaviUzletagiRiportBeallitas(this PelriVex dataConnection)
		{
			// No parameter array is built, since the call passes no arguments.
			return dataConnection.QueryProc<SpGetHaviUzletagiRiportBeallitasResult>("[dbo].[sp_GetHaviUzletagiRiportBeallitas]");
		}
	}
}
