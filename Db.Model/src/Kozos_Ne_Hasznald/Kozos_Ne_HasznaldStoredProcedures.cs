#pragma warning disable 1591

namespace Db.Model.Kozos_Ne_Hasznald
{
	using System;
	using System.Data.SqlTypes;
	using System.Collections.Generic;
	using LinqToDB;
	using LinqToDB.Data;
	using LinqToDB.Mapping;
	using LinqToDB.Data.RetryPolicy;
	using LinqToDB.Expressions;
	using LinqToDB.Common;
	using LinqToDB.DataProvider;

	public static class Kozos_Ne_HasznaldStoredProcedures
	{
		#region ScspSetConfig

		/// <summary>
		/// [dbo].[scsp_SetConfig]
		/// </summary>
		/// <param name="name">@name. DataType: nvarchar(255)</param>
		/// <param name="value">@value. DataType: nvarchar</param>
		public static int ScspSetConfig(this Kozos_Ne_Hasznald dataConnection, string name, object value)
		{
			// Returns the affected-row count that ExecuteProc reports. This can be -1 when the
			// procedure suppresses row counts, so it is not a success flag.
			return dataConnection.ExecuteProc("[dbo].[scsp_SetConfig]", 
				new DataParameter("@name", name, DataType.VarChar), 
				new DataParameter("@value", value, DataType.Udt));
		}

		#endregion

		#region ScspSetMigracioHash

		/// <summary>
		/// [dbo].[scsp_SetMigracioHash]
		/// </summary>
		/// <param name="hash">@hash. DataType: nvarchar(128)</param>
		public static int ScspSetMigracioHash(this Kozos_Ne_Hasznald dataConnection, string hash)
		{
			return dataConnection.ExecuteProc("[dbo].[scsp_SetMigracioHash]", 
				new DataParameter("@hash", hash, DataType.VarChar));
		}

		#endregion

		#region SpBaberToVipSync

		/// <summary>
		/// [dbo].[sp_Baber_to_VIP_sync]
		/// </summary>
		public static int SpBaberToVipSync(this Kozos_Ne_Hasznald dataConnection)
		{
			return dataConnection.ExecuteProc("[dbo].[sp_Baber_to_VIP_sync]");
		}

		#endregion

		#region SpBaberToVipTableSync

		/// <summary>
		/// [dbo].[sp_Baber_to_VIP_table_sync]
		/// </summary>
		/// <param name="import_export">@import_export. DataType: bit</param>
		/// <param name="tbl">@tbl. DataType: nvarchar</param>
		public static int SpBaberToVipTableSync(this Kozos_Ne_Hasznald dataConnection, bool? import_export, string tbl)
		{
			// A null import_export is sent as a database NULL. How NULL is handled, and which
			// direction is synced, is decided inside the procedure.
			return dataConnection.ExecuteProc("[dbo].[sp_Baber_to_VIP_table_sync]", 
				new DataParameter("@import_export", import_export, DataType.Boolean), 
				new DataParameter("@tbl", tbl, DataType.VarChar));
		}

		#endregion

		#region SpGetServerInfo

		/// <summary>
		/// [dbo].[sp_GetServerInfo]
		/// </summary>
		public static IEnumerable<SpGetServerInfoResult> SpGetServerInfo(this Kozos_Ne_Hasznald dataConnection)
		{
			// Result columns are mapped onto SpGetServerInfoResult properties by name.
			return dataConnection.QueryProc<SpGetServerInfoResult>("[dbo].[sp_GetServerInfo]");
		}

		/// <summary>
		/// Property names must match the column names the procedure returns. Renaming a property
		/// without adding a Column attribute stops that column from being filled.
		/// </summary>
		public class SpGetServerInfoResult
		{
			/// <summary>
			/// DataType: nvarchar(20), Length: 40
			/// </summary>
			public string   MajorVersion  { get; set; }
			/// <summary>
			/// DataType: nvarchar(20), Length: 40
			/// </summary>
			public object   ProductLevel  { get; set; }
			/// <summary>
			/// DataType: bit, IsNullable: true
			/// </summary>
			public bool?    Server64bit   { get; set; }
			/// <summary>
			/// DataType: nvarchar(20), Length: 60
			/// </summary>
			public object   Edition       { get; set; }
			/// <summary>
			/// DataType: nvarchar(20), Length: 80
			/// </summary>
			public object   ProductVersion { get; set; }
		}

		#endregion

		#region SpSetBaberUserContext

		/// <summary>
		/// [dbo].[sp_SetBaberUserContext]
		/// </summary>
		/// <param name="UserId">@UserId. DataType: nvarchar</param>
		public static int SpSetBaberUserContext(this Kozos_Ne_Hasznald dataConnection, string UserId)
		{
			// The user id is handed to the procedure unchanged. A null value is sent as a database
			// NULL.
			return dataConnection.ExecuteProc("[dbo].[sp_SetBaberUserContext]", 
				new DataParameter("@UserId", UserId, DataType.VarChar));
		}

		#endregion

		#region SpSyncBaberVipDb

		/// <summary>
		/// [dbo].[sp_Sync_Baber_VIP_DB]
		/// </summary>
		public static int SpSyncBaberVipDb(this Kozos_Ne_Hasznald dataConnection)
		{
			return dataConnection.ExecuteProc("[dbo].[sp_Sync_Baber_VIP_DB]");
		}

		#endregion

		#region SpSzotarExport

		/// <summary>
		/// [dbo].[sp_SzotarExport]
		/// </summary>
		/// <param name="tag">@tag. DataType: int</param>
		/// <returns>
		/// SP Output Parameters:
		///		@ErrorNo. Type: int
		///		@ErrorText. Type: nvarchar
		/// </returns>
		public static IEnumerable<SpSzotarExportResult> SpSzotarExport(this Kozos_Ne_Hasznald dataConnection, int? tag)
		{
			// The procedure's @ErrorNo and @ErrorText output parameters are not bound here.
			// Callers see only the result rows, never those values.
			return dataConnection.QueryProc<SpSzotarExportResult>("[dbo].[sp_SzotarExport]", 
				new DataParameter("@tag", tag, DataType.Int32));
		}

		/// <summary>
		/// Columns whose names contain spaces are mapped through Column attributes. The other
		/// properties depend on their accented names matching the result columns exactly.
		/// </summary>
		public class SpSzotarExportResult
		{
			/// <summary>
			/// DataType: nvarchar(20), Length: 0
			/// </summary>
			public string Kód                   { get; set; }
			/// <summary>
			/// DataType: nvarchar(60), Length: 0
			/// </summary>
			public string Megnevezés            { get; set; }
			/// <summary>
			/// DataType: nvarchar(30), Length: 0
			/// </summary>
			[Column(@"Bank neve")]  
			public string BankNeve              { get; set; }
			/// <summary>
			/// DataType: nvarchar(20), Length: 0
			/// </summary>
			public string Székhelye             { get; set; }
			/// <summary>
			/// DataType: nvarchar(24), Length: 0
			/// </summary>
			public string Számlaszám            { get; set; }
			/// <summary>
			/// DataType: tinyint
			/// </summary>
			[Column(@"Utalás jelző")] 
			public short UtalásJelző            { get; set; }
		}

		#endregion

		#region SpVipToBaberTableSync

		/// <summary>
		/// [dbo].[sp_VIP_to_Baber_table_sync]
		/// </summary>
		/// <param name="import_export">@import_export. DataType: bit</param>
		/// <param name="tbl">@tbl. DataType: nvarchar</param>
		public static int SpVipToBaberTableSync(this Kozos_Ne_Hasznald dataConnection, bool? import_export, string tbl)
		{
			return dataConnection.ExecuteProc("[dbo].[sp_VIP_to_Baber_table_sync]", 
				new DataParameter("@import_export", import_export, DataType.Boolean), 
				new DataParameter("@tbl", tbl, DataType.VarChar));
		}

		#endregion
	}
}

#pragma warning restore 1591
