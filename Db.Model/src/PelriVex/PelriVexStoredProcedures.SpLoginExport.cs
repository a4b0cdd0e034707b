/*
 * Builds 47 nullable Boolean parameters from the method's arguments and runs sp_Login_Export,
 * returning its rows as SpLoginExportResult objects with one Login string each. Each flag name
 * matches one @skip parameter of the procedure, so the C# signature, the parameter array and the
 * procedure must stay in step. Adding a flag to the procedure means adding both a new argument
 * here and a new array entry below. No argument is checked or given a default in C#.
 */
using System.Collections.Generic;

using LinqToDB;
using LinqToDB.Data;

namespace Db.Model.PelriVex
{
	public static partial class PelriVexStoredProcedures
	{
		/// <summary>
		/// Holds one string per returned row, bound to the result column named Login.
		/// </summary>
		public class SpLoginExportResult
		{
			public string Login { get; set; }
		}

		/// <summary>
		/// All 47 arguments share the type bool?, so the compiler cannot catch two that are swapped
		/// in a positional call; named arguments make each flag visible at the call site. There are
		/// no defaults, so every call must supply all 47. The flags fall into groups: a plain
		/// address set, a matching tart_ address set, fh_ and teny_ sets of eight each, and single
		/// fields such as alapber and hatmszvege.
		/// </summary>
		public static IEnumerable<SpLoginExportResult> SpLoginExport(this PelriVex dataConnection, bool? skipsorszam, bool? skiptorzsszam, bool? skipjogviszony, bool? skipemail, bool? skipnev_datum, bool? skipiranyitoszam, bool? skiporszag, bool? skipvaros, bool? skipkerulet, bool? skipkozterulet_neve, bool? skipkozterulet_tipusa, bool? skiphazszam, bool? skipemelet, bool? skipajto, bool? skiptart_iranyitoszam, bool? skiptart_orszag, bool? skiptart_varos, bool? skiptart_kerulet, bool? skiptart_kozterulet_neve, bool? skiptart_kozterulet_tipusa, bool? skiptart_hazszam, bool? skiptart_emelet, bool? skiptart_ajto, bool? skipszuletesihely, bool? skipszuletesi_ido, bool? skipanyja_neve, bool? skiptaj, bool? skipszemig_szam, bool? skiputlevel_szam, bool? skipfh_alap, bool? skipfh_eletkor, bool? skipfh_elozo, bool? skipfh_gyerek, bool? skipfh_pot, bool? skipfh_tanulmanyi, bool? skipfh_egyeb, bool? skipfh_apa, bool? skipalapber, bool? skiphatmszvege, bool? skipteny_alap, bool? skipteny_eletkor, bool? skipteny_elozo, bool? skipteny_gyerek, bool? skipteny_pot, bool? skipteny_tanulmanyi, bool? skipteny_egyeb, bool? skipteny_apa)
		{
			// Each entry pairs an argument with a parameter of the same name plus an @ prefix. A
			// null is sent as SQL NULL, which is distinct from false, and what NULL means is up to
			// the procedure. Names must be spelled exactly as the procedure declares them, because
			// a mismatch is only caught when the call reaches the database.
			var parameters = new []
			{
				new DataParameter { Name = "@skipsorszam", Value = skipsorszam, DataType = DataType.Boolean },
				new DataParameter { Name = "@skiptorzsszam", Value = skiptorzsszam, DataType = DataType.Boolean },
				new DataParameter { Name = "@skipjogviszony", Value = skipjogviszony, DataType = DataType.Boolean },
				new DataParameter { Name = "@skipemail", Value = skipemail, DataType = DataType.Boolean },
				new DataParameter { Name = "@skipnev_datum", Value = skipnev_datum, DataType = DataType.Boolean },
				new DataParameter { Name = "@skipiranyitoszam", Value = skipiranyitoszam, DataType = DataType.Boolean },
				new DataParameter { Name = "@skiporszag", Value = skiporszag, DataType = DataType.Boolean },
				new DataParameter { Name = "@skipvaros", Value = skipvaros, DataType = DataType.Boolean },
				new DataParameter { Name = "@skipkerulet", Value = skipkerulet, DataType = DataType.Boolean },
				new DataParameter { Name = "@skipkozterulet_neve", Value = skipkozterulet_neve, DataType = DataType.Boolean },
				new DataParameter { Name = "@skipkozterulet_tipusa", Value = skipkozterulet_tipusa, DataType = DataType.Boolean },
				new DataParameter { Name = "@skiphazszam", Value = skiphazszam, DataType = DataType.Boolean },
				new DataParameter { Name = "@skipemelet", Value = skipemelet, DataType = DataType.Boolean },
				new DataParameter { Name = "@skipajto", Value = skipajto, DataType = DataType.Boolean },
				new DataParameter { Name = "@skiptart_iranyitoszam", Value = skiptart_iranyitoszam, DataType = DataType.Boolean },
				new DataParameter { Name = "@skiptart_orszag", Value = skiptart_orszag, DataType = DataType.Boolean },
				new DataParameter { Name = "@skiptart_varos", Value = skiptart_varos, DataType = DataType.Boolean },
				new DataParameter { Name = "@skiptart_kerulet", Value = skiptart_kerulet, DataType = DataType.Boolean },
				new DataParameter { Name = "@skiptart_kozterulet_neve", Value = skiptart_kozterulet_neve, DataType = DataType.Boolean },
				new DataParameter { Name = "@skiptart_kozterulet_tipusa", Value = skiptart_kozterulet_tipusa, DataType = DataType.Boolean },
				new DataParameter { Name = "@skiptart_hazszam", Value = skiptart_hazszam, DataType = DataType.Boolean },
				new DataParameter { Name = "@skiptart_emelet", Value = skiptart_emelet, DataType = DataType.Boolean },
				new DataParameter { Name = "@skiptart_ajto", Value = skiptart_ajto, DataType = DataType.Boolean },
				new DataParameter { Name = "@skipszuletesihely", Value = skipszuletesihely, DataType = DataType.Boolean },
				new DataParameter { Name = "@skipszuletesi_ido", Value = skipszuletesi_ido, DataType = DataType.Boolean },
				new DataParameter { Name = "@skipanyja_neve", Value = skipanyja_neve, DataType = DataType.Boolean },
				new DataParameter { Name = "@skiptaj", Value = skiptaj, DataType = DataType.Boolean },
				new DataParameter { Name = "@skipszemig_szam", Value = skipszemig_szam, DataType = DataType.Boolean },
				new DataParameter { Name = "@skiputlevel_szam", Value = skiputlevel_szam, DataType = DataType.Boolean },
				new DataParameter { Name = "@skipfh_alap", Value = skipfh_alap, DataType = DataType.Boolean },
				new DataParameter { Name = "@skipfh_eletkor", Value = skipfh_eletkor, DataType = DataType.Boolean },
				new DataParameter { Name = "@skipfh_elozo", Value = skipfh_elozo, DataType = DataType.Boolean },
				new DataParameter { Name = "@skipfh_gyerek", Value = skipfh_gyerek, DataType = DataType.Boolean },
				new DataParameter { Name = "@skipfh_pot", Value = skipfh_pot, DataType = DataType.Boolean },
				new DataParameter { Name = "@skipfh_tanulmanyi", Value = skipfh_tanulmanyi, DataType = DataType.Boolean },
				new DataParameter { Name = "@skipfh_egyeb", Value = skipfh_egyeb, DataType = DataType.Boolean },
				new DataParameter { Name = "@skipfh_apa", Value = skipfh_apa, DataType = DataType.Boolean },
				new DataParameter { Name = "@skipalapber", Value = skipalapber, DataType = DataType.Boolean },
				new DataParameter { Name = "@skiphatmszvege", Value = skiphatmszvege, DataType = DataType.Boolean },
				new DataParameter { Name = "@skipteny_alap", Value = skipteny_alap, DataType = DataType.Boolean },
				new DataParameter { Name = "@skipteny_eletkor", Value = skipteny_eletkor, DataType = DataType.Boolean },
				new DataParameter { Name = "@skipteny_elozo", Value = skipteny_elozo, DataType = DataType.Boolean },
				new DataParameter { Name = "@skipteny_gyerek", Value = skipteny_gyerek, DataType = DataType.Boolean },
				new DataParameter { Name = "@skipteny_pot", Value = skipteny_pot, DataType = DataType.Boolean },
				new DataParameter { Name = "@skipteny_tanulmanyi", Value = skipteny_tanulmanyi, DataType = DataType.Boolean },
				new DataParameter { Name = "@skipteny_egyeb", Value = skipteny_egyeb, DataType = DataType.Boolean },
				new DataParameter { Name = "@skipteny_apa", Value = skipteny_apa, DataType = DataType.Boolean },
			};
			// Rows map to SpLoginExportResult by column name, and no output parameters are
			// declared, so the returned sequence is the only result.
			return dataConnection.QueryProc<SpLoginExportResult>("[dbo].[sp_Login_Export]", parameters);
		}
	}
}
