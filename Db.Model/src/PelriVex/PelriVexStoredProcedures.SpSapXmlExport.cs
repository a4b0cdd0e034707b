/*
 * Runs sp_SAP_XML_Export with a varchar(100) DbName and returns the rows as single oszlop strings,
 * mapped by name in the same way as the eJelenlet export result.
 */
using System.Collections.Generic;

using LinqToDB;
using LinqToDB.Data;

namespace Db.Model.PelriVex
{
	public static partial class PelriVexStoredProcedures
	{
		public class SpSapXmlExportResult
		{
			public string oszlop { get; set; }
		}

		public static IEnumerable<SpSapXmlExportResult> SpSapXmlExport(this PelriVex dataConnection, string DbName)
		{
			var parameters = new []
			{
				new DataParameter { Name = "@DbName", Value = DbName, DataType = DataType.VarChar, Size = 100 },
			};
			return dataConnection.QueryProc<SpSapXmlExportResult>("[dbo].[sp_SAP_XML_Export]", parameters);
		}
	}
}
