/*
 * Runs sp_KartyaszamAutoGen without arguments and returns rows carrying Azonosito, Nev and ES
 * strings, matched to result columns by property name.
 */
using System.Collections.Generic;

using LinqToDB;
using LinqToDB.Data;

namespace Db.Model.PelriVex
{
	public static partial class PelriVexStoredProcedures
	{
		public class SpKartyaszamAutoGenResult
		{
			public string Azonosito { get; set; }
			public string Nev { get; set; }
			public string ES { get; set; }
		}

		public static IEnumerable<SpKartyaszamAutoGenResult> SpKartyaszamAutoGen(this PelriVex dataConnection)
		{
			return dataConnection.QueryProc<SpKartyaszamAutoGenResult>("[dbo].[sp_KartyaszamAutoGen]");
		}
	}
}
