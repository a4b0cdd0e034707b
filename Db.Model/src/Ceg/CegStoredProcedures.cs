/*
 * Exposes stored procedures of the Ceg SQL Server database as extension methods on the Ceg
 * connection. Each method builds linq2db DataParameters with explicit names and SQL types and
 * calls the procedure by its schema-qualified name. Procedures that return rows go through
 * QueryProc, which fills the nested result classes in one of two ways: by matching column names to
 * property names, or, for the two advance procedures whose columns are unnamed, by a reader lambda
 * that reads ordinals 0 to 2. The other procedures go through ExecuteProc and return its int. Two
 * date-splitting helpers send InputOutput parameters and copy their values back into the caller's
 * ref arguments after the call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using LinqToDB;
using LinqToDB.Common;
using LinqToDB.Data;
using LinqToDB.DataProvider.SqlServer;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Declared static so its methods can be extension methods on Ceg. The result classes are
	/// nested here, so callers name them as CegStoredProcedures.X.
	/// </summary>
	public static class CegStoredProcedures
	{
		/// <summary>
		/// Row of sp_eJelenletXML. It is filled by name, so the property must stay spelled oszlop
		/// to match the returned column.
		/// </summary>
		public class SpEJelenletXMLResult
		{
			public string oszlop { get; set; }
		}

		/// <summary>
		/// One row per name returned by sp_Get_QuadeMex_XXX_Cols, matched to the name column.
		/// </summary>
		public class SpGetQuadeMexXxxColsResult
		{
			public string name { get; set; }
		}

		/// <summary>
		/// Properties are matched by name to the result columns of
		/// sp_GetHaviUzletagiRiportBeallitas. The trailing comments give the SQL column types.
		/// </summary>
		public class SpGetHaviUzletagiRiportBeallitasResult
		{
			public int    Penztarkod { get; set; }
			public string Megnevezes { get; set; }
			public string Csoport    { get; set; } // varchar(50)
		}

		/// <summary>
		/// Sor is int? so a NULL in that column can be represented. The other members are text, and
		/// each row carries the identifying columns together with Oszlop, Ertek and Hiba_oka.
		/// </summary>
		public class SpHRMasterMMKResult
		{
			public int?   Sor                          { get; set; } // int
			public string Nev                          { get; set; } // varchar(1000)
			public string Adoazonositojel              { get; set; } // varchar(1000)
			public string Belepes                      { get; set; } // varchar(1000)
			public string HRMasterJogviszonyAzonosito  { get; set; } // varchar(2000)
			public string Oszlop                       { get; set; } // varchar(200)
			public string Ertek                        { get; set; } // varchar(200)
			public string Hiba_oka                     { get; set; } // varchar(200)
		}

		/// <summary>
		/// Three text columns of sp_KartyaszamAutoGen, filled by name.
		/// </summary>
		public class SpKartyaszamAutoGenResult
		{
			public string Azonosito { get; set; } // varchar(1000)
			public string Nev       { get; set; } // varchar(1000)
			public string ES        { get; set; } // varchar(1000)
		}

		public class SpLoginExportResult
		{
			public string Login { get; set; } // nvarchar(512)
		}

		/// <summary>
		/// Nullability follows the column types: Id and errorcode are plain int, while userStatus,
		/// Year and Month are nullable. Month is a byte because its column is tinyint.
		/// </summary>
		public class SpMagnetGetDataResult
		{
			public string Egyedijel              { get; set; } // varchar(50)
			public int    Id                     { get; set; } // int
			public string fullName               { get; set; } // nvarchar(100)
			public string birthDate              { get; set; }
			public string birthLocation          { get; set; } // nvarchar(100)
			public string taxNumber              { get; set; } // nchar(11)
			public string transferAccountNumber  { get; set; } // varchar(30)
			public string companyId              { get; set; } // nchar(11)
			public string companyName            { get; set; } // nvarchar(255)
			public short? userStatus             { get; set; }
			public string Email                  { get; set; } // nvarchar(100)
			public string Country                { get; set; } // nvarchar(100)
			public string PostalCode             { get; set; } // nvarchar(10)
			public string City                   { get; set; } // nvarchar(100)
			public string Address                { get; set; } // nvarchar(512)
			public int?   Year                   { get; set; } // int
			public byte?  Month                  { get; set; } // tinyint
			public string Status                 { get; set; } // nvarchar(100)
			public string message                { get; set; } // varchar(4000)
			public int    errorcode              { get; set; } // int
		}

		public class SpMagnetSetAdvanceResult
		{
			/// <summary>
			/// Column("") marks a result column with no name. These properties are not filled by
			/// name matching. Instead, SpMagnetSetAdvance reads ordinals 0, 1 and 2 into Column1,
			/// Column2 and Column3 in that order.
			/// </summary>
			[Column("")]
			public string Column1 { get; set; } // nvarchar(512)
			[Column("")]
			public string Column2 { get; set; } // nvarchar(100)
			[Column("")]
			public int    Column3 { get; set; } // int
		}

		public class SpNormaExportResult
		{
			public string Norma { get; set; }
		}

		/// <summary>
		/// Shares the Egyedijel, Id, Status, message and errorcode columns with
		/// SpMagnetGetDataResult. contractBegin, contractEnd and birthDate arrive as strings, so
		/// any date parsing is left to the caller.
		/// </summary>
		public class SpPribetorGetDataResult
		{
			public string Egyedijel        { get; set; } // varchar(50)
			public int    Id               { get; set; } // int
			public string firstName        { get; set; } // varchar(4)
			public string lastName         { get; set; } // varchar(4)
			public string contractBegin    { get; set; }
			public string contractEnd      { get; set; }
			public string birthDate        { get; set; }
			public string city             { get; set; } // varchar(64)
			public string street           { get; set; } // varchar(64)
			public string zip              { get; set; } // varchar(10)
			public string identityCardNumber { get; set; } // nvarchar(11)
			public string countryCode      { get; set; } // varchar(128)
			public string accountNumber    { get; set; } // varchar(32)
			public int    sickLeaveBenefits { get; set; } // int
			public int?   salary           { get; set; } // int
			public string workHours        { get; set; } // varchar(20)
			public string Status           { get; set; } // nvarchar(100)
			public string message          { get; set; } // varchar(4000)
			public int    errorcode        { get; set; } // int
		}

		public class SpPribetorSetAdvanceResult
		{
			/// <summary>
			/// As in the other advance result, the columns are unnamed and filled by ordinal
			/// position in SpPribetorSetAdvance.
			/// </summary>
			[Column("")]
			public string Column1 { get; set; } // nvarchar(50)
			[Column("")]
			public string Column2 { get; set; } // nvarchar(100)
			[Column("")]
			public int    Column3 { get; set; } // int
		}

		public class SpSapXmlExportResult
		{
			public string oszlop { get; set; }
		}

		/// <summary>
		/// Column names here contain accented letters and spaces. A property without an attribute
		/// must equal its column name exactly. Bank neve and Utalás jelző need Column attributes
		/// because a C# identifier cannot contain a space.
		/// </summary>
		public class SpSzotarExportResult
		{
			public string Kód           { get; set; }
			public string Megnevezés    { get; set; }
			[Column("Bank neve")]
			public string BankNeve      { get; set; }
			public string Székhelye     { get; set; }
			public string Számlaszám    { get; set; }
			[Column("Utalás jelző")]
			public short  UtalásJelző   { get; set; }
		}

		public static IEnumerable<CegStoredProcedures.SpGetQuadeMexXxxColsResult> SpGetQuadeMexXxxCols(this Ceg dataConnection, string tbl)
		{
			return dataConnection.QueryProc<CegStoredProcedures.SpGetQuadeMexXxxColsResult>("[dbo].[sp_Get_QuadeMex_XXX_Cols]", new DataParameter("@tbl", tbl, DataType.VarChar));
		}

		/// <summary>
		/// Takes no parameters; rows are mapped by column name into
		/// SpGetHaviUzletagiRiportBeallitasResult.
		/// </summary>
		public static IEnumerable<CegStoredProcedures.SpGetHaviUzletagiRiportBeallitasResult> SpGetHaviUzletagiRiportBeallitas(this Ceg dataConnection)
		{
			return dataConnection.QueryProc<CegStoredProcedures.SpGetHaviUzletagiRiportBeallitasResult>("[dbo].[sp_GetHaviUzletagiRiportBeallitas]");
		}

		public static IEnumerable<CegStoredProcedures.SpHRMasterMMKResult> SpHRMasterMmk(this Ceg dataConnection, string adoazo)
		{
			return dataConnection.QueryProc<CegStoredProcedures.SpHRMasterMMKResult>("[dbo].[sp_HRMaster_MMK]", new DataParameter("@adoazo", adoazo, DataType.VarChar));
		}

		/// <summary>
		/// Takes no parameters; rows are mapped by name into SpKartyaszamAutoGenResult.
		/// </summary>
		public static IEnumerable<CegStoredProcedures.SpKartyaszamAutoGenResult> SpKartyaszamAutoGen(this Ceg dataConnection)
		{
			return dataConnection.QueryProc<CegStoredProcedures.SpKartyaszamAutoGenResult>("[dbo].[sp_KartyaszamAutoGen]");
		}

		/// <summary>
		/// Each flag is sent as a Boolean parameter named after it with an @ prefix. With a
		/// stored-procedure command the provider binds parameters by name, so each string must
		/// match the procedure's parameter exactly. A null flag is passed on to the procedure as
		/// NULL.
		/// </summary>
		public static IEnumerable<CegStoredProcedures.SpLoginExportResult> SpLoginExport(this Ceg dataConnection, bool? skipsorszam, bool? skiptorzsszam, bool? skipjogviszony, bool? skipemail, bool? skipnev_datum, bool? skipiranyitoszam, bool? skiporszag, bool? skipvaros, bool? skipkerulet, bool? skipkozterulet_neve, bool? skipkozterulet_tipusa, bool? skiphazszam, bool? skipemelet, bool? skipajto, bool? skiptart_iranyitoszam, bool? skiptart_orszag, bool? skiptart_varos, bool? skiptart_kerulet, bool? skiptart_kozterulet_neve, bool? skiptart_kozterulet_tipusa, bool? skiptart_hazszam, bool? skiptart_emelet, bool? skiptart_ajto, bool? skipszuletesihely, bool? skipszuletesi_ido, bool? skipanyja_neve, bool? skiptaj, bool? skipszemig_szam, bool? skiputlevel_szam, bool? skipfh_alap, bool? skipfh_eletkor, bool? skipfh_elozo, bool? skipfh_gyerek, bool? skipfh_pot, bool? skipfh_tanulmanyi, bool? skipfh_egyeb, bool? skipfh_apa, bool? skipalapber, bool? skiphatmszvege)
		{
			return dataConnection.QueryProc<CegStoredProcedures.SpLoginExportResult>("[dbo].[sp_Login_Export]", new DataParameter("@skipsorszam", skipsorszam, DataType.Boolean), new DataParameter("@skiptorzsszam", skiptorzsszam, DataType.Boolean), new DataParameter("@skipjogviszony", skipjogviszony, DataType.Boolean), new DataParameter("@skipemail", skipemail, DataType.Boolean), new DataParameter("@skipnev_datum", skipnev_datum, DataType.Boolean), new DataParameter("@skipiranyitoszam", skipiranyitoszam, DataType.Boolean), new DataParameter("@skiporszag", skiporszag, DataType.Boolean), new DataParameter("@skipvaros", skipvaros, DataType.Boolean), new DataParameter("@skipkerulet", skipkerulet, DataType.Boolean), new DataParameter("@skipkozterulet_neve", skipkozterulet_neve, DataType.Boolean), new DataParameter("@skipkozterulet_tipusa", skipkozterulet_tipusa, DataType.Boolean), new DataParameter("@skiphazszam", skiphazszam, DataType.Boolean), new DataParameter("@skipemelet", skipemelet, DataType.Boolean), new DataParameter("@skipajto", skipajto, DataType.Boolean), new DataParameter("@skiptart_iranyitoszam", skiptart_iranyitoszam, DataType.Boolean), new DataParameter("@skiptart_orszag", skiptart_orszag, DataType.Boolean), new DataParameter("@skiptart_varos", skiptart_varos, DataType.Boolean), new DataParameter("@skiptart_kerulet", skiptart_kerulet, DataType.Boolean), new DataParameter("@skiptart_kozterulet_neve", skiptart_kozterulet_neve, DataType.Boolean), new DataParameter("@skiptart_kozterulet_tipusa", skiptart_kozterulet_tipusa, DataType.Boolean), new DataParameter("@skiptart_hazszam", skiptart_hazszam, DataType.Boolean), new DataParameter("@skiptart_emelet", skiptart_emelet, DataType.Boolean), new DataParameter("@skiptart_ajto", skiptart_ajto, DataType.Boolean), new DataParameter("@skipszuletesihely", skipszuletesihely, DataType.Boolean), new DataParameter("@skipszuletesi_ido", skipszuletesi_ido, DataType.Boolean), new DataParameter("@skipanyja_neve", skipanyja_neve, DataType.Boolean), new DataParameter("@skiptaj", skiptaj, DataType.Boolean), new DataParameter("@skipszemig_szam", skipszemig_szam, DataType.Boolean), new DataParameter("@skiputlevel_szam", skiputlevel_szam, DataType.Boolean), new DataParameter("@skipfh_alap", skipfh_alap, DataType.Boolean), new DataParameter("@skipfh_eletkor", skipfh_eletkor, DataType.Boolean), new DataParameter("@skipfh_elozo", skipfh_elozo, DataType.Boolean), new DataParameter("@skipfh_gyerek", skipfh_gyerek, DataType.Boolean), new DataParameter("@skipfh_pot", skipfh_pot, DataType.Boolean), new DataParameter("@skipfh_tanulmanyi", skipfh_tanulmanyi, DataType.Boolean), new DataParameter("@skipfh_egyeb", skipfh_egyeb, DataType.Boolean), new DataParameter("@skipfh_apa", skipfh_apa, DataType.Boolean), new DataParameter("@skipalapber", skipalapber, DataType.Boolean), new DataParameter("@skiphatmszvege", skiphatmszvege, DataType.Boolean));
		}

		/// <summary>
		/// Honap is sent as Int32, and Email and taxNumber as varchar. Any of the three may be null
		/// and is passed on as such.
		/// </summary>
		public static IEnumerable<CegStoredProcedures.SpMagnetGetDataResult> SpMagnetGetData(this Ceg dataConnection, int? Honap, string Email, string taxNumber)
		{
			return dataConnection.QueryProc<CegStoredProcedures.SpMagnetGetDataResult>("[dbo].[sp_magnet_GetData]", new DataParameter("@Honap", Honap, DataType.Int32), new DataParameter("@Email", Email, DataType.VarChar), new DataParameter("@taxNumber", taxNumber, DataType.VarChar));
		}

		public static IEnumerable<CegStoredProcedures.SpMagnetSetAdvanceResult> SpMagnetSetAdvance(this Ceg dataConnection, string taxNumber, string Egyedijel, int? Advance, int? Year, int? Month)
		{
			// Captures the connection's mapping schema so the reader lambda below converts each
			// value with the conversions this connection is configured with.
			var ms = dataConnection.MappingSchema;
			// Uses the QueryProc overload that takes a reader delegate instead of name mapping,
			// because the result columns have no names. Each row must supply at least three
			// columns, read as string, string and int.
			return dataConnection.QueryProc<CegStoredProcedures.SpMagnetSetAdvanceResult>(dataReader => new CegStoredProcedures.SpMagnetSetAdvanceResult
			{
				Column1 = Converter.ChangeTypeTo<string>(dataReader.GetValue(0), ms),
				Column2 = Converter.ChangeTypeTo<string>(dataReader.GetValue(1), ms),
				Column3 = Converter.ChangeTypeTo<int>   (dataReader.GetValue(2), ms),
			},
			"[dbo].[sp_magnet_SetAdvance]", new DataParameter("@taxNumber", taxNumber, DataType.VarChar), new DataParameter("@Egyedijel", Egyedijel, DataType.VarChar), new DataParameter("@Advance", Advance, DataType.Int32), new DataParameter("@Year", Year, DataType.Int32), new DataParameter("@Month", Month, DataType.Int32));
		}

		/// <summary>
		/// Both arguments are nullable and sent as Int32. The single result column maps to
		/// SpNormaExportResult.Norma by name.
		/// </summary>
		public static IEnumerable<CegStoredProcedures.SpNormaExportResult> SpNormaExport(this Ceg dataConnection, int? kBerlet, int? kMertek)
		{
			return dataConnection.QueryProc<CegStoredProcedures.SpNormaExportResult>("[dbo].[sp_Norma_Export]", new DataParameter("@kBerlet", kBerlet, DataType.Int32), new DataParameter("@kMertek", kMertek, DataType.Int32));
		}

		public static IEnumerable<CegStoredProcedures.SpPribetorGetDataResult> SpPribetorGetData(this Ceg dataConnection, string taxIdentificationNumber)
		{
			return dataConnection.QueryProc<CegStoredProcedures.SpPribetorGetDataResult>("[dbo].[sp_pribetor_GetData]", new DataParameter("@taxIdentificationNumber", taxIdentificationNumber, DataType.VarChar));
		}

		/// <summary>
		/// The parameter name is spelled taxtIdentificationNumber on purpose to match the
		/// procedure's parameter; renaming it to the spelling used in SpPribetorGetData would break
		/// the binding.
		/// </summary>
		public static IEnumerable<CegStoredProcedures.SpPribetorSetAdvanceResult> SpPribetorSetAdvance(this Ceg dataConnection, string taxtIdentificationNumber, int? amount)
		{
			// Same pattern as SpMagnetSetAdvance: the schema is captured once and then used by the
			// ordinal reader below.
			var ms = dataConnection.MappingSchema;
			return dataConnection.QueryProc<CegStoredProcedures.SpPribetorSetAdvanceResult>(dataReader => new CegStoredProcedures.SpPribetorSetAdvanceResult
			{
				Column1 = Converter.ChangeTypeTo<string>(dataReader.GetValue(0), ms),
				Column2 = Converter.ChangeTypeTo<string>(dataReader.GetValue(1), ms),
				Column3 = Converter.ChangeTypeTo<int>   (dataReader.GetValue(2), ms),
			},
			"[dbo].[sp_pribetor_SetAdvance]", new DataParameter("@taxtIdentificationNumber", taxtIdentificationNumber, DataType.VarChar), new DataParameter("@amount", amount, DataType.Int32));
		}

		/// <summary>
		/// DbName is passed as varchar, and each output row is exposed through the single oszlop
		/// property.
		/// </summary>
		public static IEnumerable<CegStoredProcedures.SpSapXmlExportResult> SpSapXmlExport(this Ceg dataConnection, string DbName)
		{
			return dataConnection.QueryProc<CegStoredProcedures.SpSapXmlExportResult>("[dbo].[sp_SAP_XML_Export]", new DataParameter("@DbName", DbName, DataType.VarChar));
		}

		/// <summary>
		/// tag is a nullable Int32. The result column names must match SpSzotarExportResult,
		/// including its two attributed columns.
		/// </summary>
		public static IEnumerable<CegStoredProcedures.SpSzotarExportResult> SpSzotarExport(this Ceg dataConnection, int? tag)
		{
			return dataConnection.QueryProc<CegStoredProcedures.SpSzotarExportResult>("[dbo].[sp_SzotarExport]", new DataParameter("@tag", tag, DataType.Int32));
		}

		/// <summary>
		/// Returns ExecuteProc's int, which linq2db takes from the command's affected-row count. It
		/// is not the procedure's RETURN value or any result set.
		/// </summary>
		public static int ScspCheckadoazonosito(this Ceg dataConnection, string cAdo)
		{
			return dataConnection.ExecuteProc("[dbo].[scsp_checkadoazonosito]", new DataParameter("@cAdo", cAdo, DataType.VarChar));
		}

		/// <summary>
		/// Like ScspCheckadoazonosito, only the affected-row count comes back, so this method
		/// exposes no other outcome of the procedure.
		/// </summary>
		public static int ScspChecktaj(this Ceg dataConnection, string cTAJ)
		{
			return dataConnection.ExecuteProc("[dbo].[scsp_checktaj]", new DataParameter("@cTAJ", cTAJ, DataType.VarChar));
		}

		/// <summary>
		/// Both ref arguments are sent to the procedure and then overwritten with what it writes
		/// back. Their incoming values reach the procedure because the direction is InputOutput.
		/// </summary>
		public static int ScspEgeszHonapEsTortNap(this Ceg dataConnection, DateTime? pKezdoDatum, DateTime? pVegDatum, ref int? pEgeszHonap, ref int? pTortNapokSzama)
		{
			// The array is kept in a variable because the output values are read back from its
			// elements after execution.
			var parameters = new []
			{
				new DataParameter("@pKezdoDatum"    , pKezdoDatum    , DataType.DateTime2),
				new DataParameter("@pVegDatum"      , pVegDatum      , DataType.DateTime2),
				new DataParameter("@pEgeszHonap"    , pEgeszHonap    , DataType.Int32){ Direction = ParameterDirection.InputOutput },
				new DataParameter("@pTortNapokSzama", pTortNapokSzama, DataType.Int32){ Direction = ParameterDirection.InputOutput }
			};

			// Once this call returns, the provider has written the procedure's output values into
			// the Value of the InputOutput parameter objects.
			var ret = dataConnection.ExecuteProc("[dbo].[scsp_EgeszHonap_Es_TortNap]", parameters);
			// Indexes 2 and 3 follow the array order above, so inserting or reordering parameters
			// would copy the wrong values back. Converter.ChangeTypeTo turns each value into int?,
			// here without the mapping schema.
			pEgeszHonap     = Converter.ChangeTypeTo<int?>(parameters[2].Value);
			pTortNapokSzama = Converter.ChangeTypeTo<int?>(parameters[3].Value);

			return ret;
		}

		/// <summary>
		/// Same InputOutput pattern as ScspEgeszHonapEsTortNap, but with four ref outputs after the
		/// two date inputs.
		/// </summary>
		public static int ScspHonapraBontas(this Ceg dataConnection, DateTime? pKezdoDatum, DateTime? pVegDatum, ref int? pEgesz31NaposHonapNapjai, ref int? pEgesz30NaposHonapNapjai, ref int? pEgeszFebruarHonapNapjai, ref int? pTortNapokSzama)
		{
			var parameters = new []
			{
				new DataParameter("@pKezdoDatum"            , pKezdoDatum            , DataType.DateTime2),
				new DataParameter("@pVegDatum"              , pVegDatum              , DataType.DateTime2),
				new DataParameter("@pEgesz31NaposHonapNapjai", pEgesz31NaposHonapNapjai, DataType.Int32){ Direction = ParameterDirection.InputOutput },
				new DataParameter("@pEgesz30NaposHonapNapjai", pEgesz30NaposHonapNapjai, DataType.Int32){ Direction = ParameterDirection.InputOutput },
				new DataParameter("@pEgeszFebruarHonapNapjai", pEgeszFebruarHonapNapjai, DataType.Int32){ Direction = ParameterDirection.InputOutput },
				new DataParameter("@pTortNapokSzama"        , pTortNapokSzama        , DataType.Int32){ Direction = ParameterDirection.InputOutput }
			};

			var ret = dataConnection.ExecuteProc("[dbo].[scsp_HonapraBontas]", parameters);
			// Indexes 2 to 5 map in array order to the four ref arguments, so the array and these
			// assignments must change together.
			pEgesz31NaposHonapNapjai = Converter.ChangeTypeTo<int?>(parameters[2].Value);
			pEgesz30NaposHonapNapjai = Converter.ChangeTypeTo<int?>(parameters[3].Value);
			pEgeszFebruarHonapNapjai = Converter.ChangeTypeTo<int?>(parameters[4].Value);
			pTortNapokSzama          = Converter.ChangeTypeTo<int?>(parameters[5].Value);

			return ret;
		}

		/// <summary>
		/// name goes as varchar. value is accepted as any object and declared as DataType.Udt, so
		/// the caller decides its runtime type.
		/// </summary>
		public static int ScspSetConfig(this Ceg dataConnection, string name, object value)
		{
			return dataConnection.ExecuteProc("[dbo].[scsp_SetConfig]", new DataParameter("@name", name, DataType.VarChar), new DataParameter("@value", value, DataType.Udt));
		}

		public static int ScspSetMigracioHash(this Ceg dataConnection, string hash)
		{
			return dataConnection.ExecuteProc("[dbo].[scsp_SetMigracioHash]", new DataParameter("@hash", hash, DataType.VarChar));
		}

		/// <summary>
		/// Takes nine inputs, all bound by name: honap, szazalek and sorszam are Int32, and the
		/// other six are varchar. A null argument is passed on as NULL.
		/// </summary>
		public static int SpAddBankszamlaszam(this Ceg dataConnection, string egyedijel, int? honap, string iban, string bankKod, string levonasKod, string kedvezmenyezett, string kozlemeny, int? szazalek, int? sorszam)
		{
			return dataConnection.ExecuteProc("[dbo].[sp_AddBankszamlaszam]", new DataParameter("@egyedijel", egyedijel, DataType.VarChar), new DataParameter("@honap", honap, DataType.Int32), new DataParameter("@iban", iban, DataType.VarChar), new DataParameter("@bankKod", bankKod, DataType.VarChar), new DataParameter("@levonasKod", levonasKod, DataType.VarChar), new DataParameter("@kedvezmenyezett", kedvezmenyezett, DataType.VarChar), new DataParameter("@kozlemeny", kozlemeny, DataType.VarChar), new DataParameter("@szazalek", szazalek, DataType.Int32), new DataParameter("@sorszam", sorszam, DataType.Int32));
		}

		/// <summary>
		/// esemeny is sent as varchar and ho as Int32.
		/// </summary>
		public static int SpBosJelenletBonuszLog(this Ceg dataConnection, string esemeny, int? ho)
		{
			return dataConnection.ExecuteProc("[dbo].[sp_BOS_JelenletBonuszLog]", new DataParameter("@esemeny", esemeny, DataType.VarChar), new DataParameter("@ho", ho, DataType.Int32));
		}

		/// <summary>
		/// useidentity and usedefault are nullable Booleans, and both names go as varchar.
		/// </summary>
		public static int SpCreateTempTable(this Ceg dataConnection, string tablename, string temptablenameprefix, bool? useidentity, bool? usedefault)
		{
			return dataConnection.ExecuteProc("[dbo].[sp_CreateTempTable]", new DataParameter("@tablename", tablename, DataType.VarChar), new DataParameter("@temptablenameprefix", temptablenameprefix, DataType.VarChar), new DataParameter("@useidentity", useidentity, DataType.Boolean), new DataParameter("@usedefault", usedefault, DataType.Boolean));
		}

		/// <summary>
		/// Sits among the ExecuteProc wrappers but returns rows through QueryProc, mapped into
		/// SpEJelenletXMLResult.oszlop by name.
		/// </summary>
		public static IEnumerable<CegStoredProcedures.SpEJelenletXMLResult> SpEJelenletXML(this Ceg dataConnection, string xmlchar, string verzio)
		{
			return dataConnection.QueryProc<CegStoredProcedures.SpEJelenletXMLResult>("[dbo].[sp_eJelenletXML]", new DataParameter("@xmlchar", xmlchar, DataType.VarChar), new DataParameter("@verzio", verzio, DataType.VarChar));
		}

		public static int SpHRMasterEltartottak(this Ceg dataConnection, string JogviszonyAzonosito)
		{
			return dataConnection.ExecuteProc("[dbo].[sp_HRMaster_Eltartottak]", new DataParameter("@JogviszonyAzonosito", JogviszonyAzonosito, DataType.VarChar));
		}

		public static int SpHRMasterUtikoltseg(this Ceg dataConnection, string Torzsszam)
		{
			return dataConnection.ExecuteProc("[dbo].[sp_HRMaster_Utikoltseg]", new DataParameter("@Torzsszam", Torzsszam, DataType.VarChar));
		}

		/// <summary>
		/// logValue is sent as NVarChar while logType is VarChar, so non-ASCII text in the value
		/// keeps its characters. SpPribetorLog has the same shape.
		/// </summary>
		public static int SpMagnetLog(this Ceg dataConnection, string logType, string logValue)
		{
			return dataConnection.ExecuteProc("[dbo].[sp_magnet_Log]", new DataParameter("@logType", logType, DataType.VarChar), new DataParameter("@logValue", logValue, DataType.NVarChar));
		}

		/// <summary>
		/// RehabID is Int32, del is Boolean and FelhasznaloKod is varchar, each nullable.
		/// </summary>
		public static int SpRehabLog(this Ceg dataConnection, int? RehabID, bool? del, string FelhasznaloKod)
		{
			return dataConnection.ExecuteProc("[dbo].[sp_RehabLog]", new DataParameter("@RehabID", RehabID, DataType.Int32), new DataParameter("@del", del, DataType.Boolean), new DataParameter("@FelhasznaloKod", FelhasznaloKod, DataType.VarChar));
		}

		public static int SpPribetorLog(this Ceg dataConnection, string logType, string logValue)
		{
			return dataConnection.ExecuteProc("[dbo].[sp_pribetor_Log]", new DataParameter("@logType", logType, DataType.VarChar), new DataParameter("@logValue", logValue, DataType.NVarChar));
		}

		/// <summary>
		/// Takes no parameters and returns ExecuteProc's affected-row count.
		/// </summary>
		public static int SpSetEJelenletXMLTag(this Ceg dataConnection)
		{
			return dataConnection.ExecuteProc("[dbo].[sp_set_eJelenletXML_Tag]");
		}

		public static int SpSetBaberUserContext(this Ceg dataConnection, string UserId)
		{
			return dataConnection.ExecuteProc("[dbo].[sp_SetBaberUserContext]", new DataParameter("@UserId", UserId, DataType.VarChar));
		}
	}
}
