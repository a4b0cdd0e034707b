/*
 * Runs sp_set_eJelenletXML_Tag with no parameters and returns ExecuteProc's integer.
 */
using LinqToDB.Data;

namespace Db.Model.PelriVex
{
	public static partial class PelriVexStoredProcedures
	{
		public static int SpSetEJelenletXMLTag(this PelriVex dataConnection)
		{
			return dataConnection.ExecuteProc("[dbo].[sp_set_eJelenletXML_Tag]");
		}
	}
}
