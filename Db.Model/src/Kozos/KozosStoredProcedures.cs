using LinqToDB;
using LinqToDB.Data;
using LinqToDB.Mapping;
using System;
using System.Collections.Generic;

namespace Db.Model.Kozos
{
	/// <summary>
	/// Extension methods on the Kozos connection; each one calls a single stored procedure by its
	/// bracketed schema-qualified name, so renaming the procedure means updating the string here.
	/// </summary>
	public static class KozosStoredProcedures
	{
		/// <summary>
		/// Név: dbo.scsp_SetConfig<para />
		/// Beállítja az ügyfél adatbázisban a config.config tábla
		///  megfelelő name azonosítójú mezőjét a master-ben
		///  is beállított azonos paraméterekkel
		/// </summary>
		public static int ScspSetConfig (
			this Kozos dataConnection,
				string name,
				object value)
		{
			// The value goes out as a Udt parameter so that any CLR object can be passed through
			// to the procedure as the stored config value.
			return dataConnection.ExecuteProc(
					"[dbo].[scsp_SetConfig]",
					new DataParameter("@name", name, DataType.VarChar),
					new DataParameter("@value", value, DataType.Udt));
		}

		/// <summary>
		/// Név: dbo.scsp_SetMigracioHash<para />
		/// Modul: 2. sor.Telepítés lite<para />
		///  Beállítja a migráció hash értékeit a kozos.config táblában
		/// </summary>
		public static int ScspSetMigracioHash (
			this Kozos dataConnection,
				string hash)
		{
			// The returned int is what ExecuteProc reports for the call (typically the
			// affected-row count), not a value computed by the procedure.
			return dataConnection.ExecuteProc(
					"[dbo].[scsp_SetMigracioHash]",
					new DataParameter("@hash", hash, DataType.VarChar));
		}

		/// <summary>
		/// Név: dbo.sp_Baber_to_VIP_sync<para />
		/// Modul: VIP BABER szótár szinkron<para />
		/// ÜGYFÉL ADATBÁZIS<para />
		///  Baber szótárak importálása a VIP csoportfőnök klaszter-re.
		/// </summary>
		public static int SpBaberToVipSync (
			this Kozos dataConnection)
		{
			return dataConnection.ExecuteProc(
					"[dbo].[sp_Baber_to_VIP_sync]");
		}

		/// <summary>
		/// Név: dbo.sp_Baber_to_VIP_table_sync<para />
		/// Modul: VIP BABER szótár szinkron<para />
		/// Baber szótárak importálása. Ezen procedure-ekkel lehet külön egyedi táblákra
		///  szinkronizálni a bennük szereplő elemeket.
		/// </summary>
		public static int SpBaberToVipTableSync (
			this Kozos dataConnection,
				bool? import_export,
				string tbl)
		{
			// A null import_export is sent to the procedure as a null Boolean parameter, and tbl
			// chooses the single dictionary table to sync.
			return dataConnection.ExecuteProc(
					"[dbo].[sp_Baber_to_VIP_table_sync]",
					new DataParameter("@import_export", import_export, DataType.Boolean),
					new DataParameter("@tbl", tbl, DataType.VarChar));
		}

		/// <summary>
		/// Név: dbo.sp_GetServerInfo<para />
		/// </summary>
		public static IEnumerable<SpGetServerInfoResult> SpGetServerInfo (
			this Kozos dataConnection)
		{
			// QueryProc maps the columns in the result set to SpGetServerInfoResult properties by
			// name, so the names on the server must match these properties.
			return dataConnection.QueryProc<SpGetServerInfoResult>(
					"[dbo].[sp_GetServerInfo]");
		}

		/// <summary>
		/// Only MajorVersion and Server64bit are typed; the other columns are left as object and
		/// come back as whatever the provider returns.
		/// </summary>
		public class SpGetServerInfoResult
		{
			public string    MajorVersion  { get; set; }
			public object    ProductLevel  { get; set; }
			public bool?     Server64bit   { get; set; }
			public object    Edition       { get; set; }
			public object    ProductVersion{ get; set; }
		}

		/// <summary>
		/// Név: dbo.sp_SetBaberUserContext<para />
		/// Entry point for all processes run by users<para />
		/// User context is created here<para />
		/// </summary>
		public static int SpSetBaberUserContext (
			this Kozos dataConnection,
				string UserId)
		{
			// The user context that later queries read through fn_GetBaberUserContext is set here
			// on the server, so call this first on the same connection.
			return dataConnection.ExecuteProc(
					"[dbo].[sp_SetBaberUserContext]",
					new DataParameter("@UserId", UserId, DataType.VarChar));
		}

		/// <summary>
		/// Név: dbo.sp_Sync_Baber_VIP_DB<para />
		/// Modul: VIP BABER szótár szinkron<para />
		/// VIP SZERVER<para />
		///  Szótárak importálása a BABER szerverekről a VIP csoportfőnök klaszter-re.
		/// </summary>
		public static int SpSyncBaberVipDb (
			this Kozos dataConnection)
		{
			return dataConnection.ExecuteProc(
					"[dbo].[sp_Sync_Baber_VIP_DB]");
		}

		/// <summary>
		/// Név: dbo.sp_SzotarExport<para />
		/// </summary>
		public static IEnumerable<SpSzotarExportResult> SpSzotarExport (
			this Kozos dataConnection,
				int? tag)
		{
			return dataConnection.QueryProc<SpSzotarExportResult>(
					"[dbo].[sp_SzotarExport]",
					new DataParameter("@tag", tag, DataType.Int32));
		}

		/// <summary>
		/// Property names with accents have to match the procedure's column names exactly; the two
		/// column names that contain spaces are mapped with Column attributes.
		/// </summary>
		public class SpSzotarExportResult
		{
			public string    Kód           { get; set; }
			public string    Megnevezés    { get; set; }
			[Column("Bank neve")]
			public string    BankNeve      { get; set; }
			public string    Székhelye     { get; set; }
			public string    Számlaszám    { get; set; }
			/// <summary>
			/// Declared non-nullable, so a null in this column cannot be stored in the property.
			/// </summary>
			[Column("Utalás jelző")]
			public short     UtalásJelző   { get; set; }
		}

		/// <summary>
		/// Név: dbo.sp_VIP_to_Baber_table_sync<para />
		/// Modul: VIP BABER szótár szinkron<para />
		/// Baber szótárak importálása a baber klaszterre. Ezen procedure-ekkel lehet külön egyedi táblákra
		///  szinkronizálni a bennük szereplő elemeket.
		/// </summary>
		public static int SpVipToBaberTableSync (
			this Kozos dataConnection,
				bool? import_export,
				string tbl)
		{
			return dataConnection.ExecuteProc(
					"[dbo].[sp_VIP_to_Baber_table_sync]",
					new DataParameter("@import_export", import_export, DataType.Boolean),
					new DataParameter("@tbl", tbl, DataType.VarChar));
		}
	}
}
