/*
 * Sends an id, a method and a parameter string to sp_InsertQueueParameters and returns
 * ExecuteProc's integer.
 */
using System;

using LinqToDB.Data;

namespace Db.Model.PelriVex
{
	public static partial class PelriVexStoredProcedures
	{
		public static int SpInsertQueueParameters(this PelriVex dataConnection, Guid? id, string method, string parameter)
		{
			// DataType is written fully qualified because this file imports only LinqToDB.Data and
			// not the LinqToDB namespace that holds the enum; Size -1 makes both strings
			// varchar(max).
			var parameters = new []
			{
				new DataParameter { Name = "@id", Value = id, DataType = LinqToDB.DataType.Guid },
				new DataParameter { Name = "@method", Value = method, DataType = LinqToDB.DataType.VarChar, Size = -1 },
				new DataParameter { Name = "@parameter", Value = parameter, DataType = LinqToDB.DataType.VarChar, Size = -1 },
			};
			return dataConnection.ExecuteProc("[dbo].[sp_InsertQueueParameters]", parameters);
		}
	}
}
