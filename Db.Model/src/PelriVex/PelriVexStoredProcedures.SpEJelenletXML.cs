/*
 * Sends a varchar(max) xmlchar and a varchar(3) verzio to sp_eJelenletXML and returns the result
 * rows, each mapped onto its single oszlop column.
 */
using System.Collections.Generic;

using LinqToDB;
using LinqToDB.Data;

namespace Db.Model.PelriVex
{
	public static partial class PelriVexStoredProcedures
	{
		public class SpEJelenletXMLResult
		{
			public string oszlop { get; set; }
		}

		public static IEnumerable<SpEJelenletXMLResult> SpEJelenletXML(this PelriVex dataConnection, string xmlchar, string verzio)
		{
			// Size -1 declares @xmlchar as varchar(max), so the text is not capped at a fixed
			// length.
			var parameters = new []
			{
				new DataParameter { Name = "@xmlchar", Value = xmlchar, DataType = DataType.VarChar, Size = -1 },
				new DataParameter { Name = "@verzio", Value = verzio, DataType = DataType.VarChar, Size = 3 },
			};
			return dataConnection.QueryProc<SpEJelenletXMLResult>("[dbo].[sp_eJelenletXML]", parameters);
		}
	}
}
