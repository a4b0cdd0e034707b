/*
 * Fetches one row from a LINQ to DB table by matching the given values against columns of that row
 * type, with one overload per row type. Every method builds an equality predicate over one or more
 * columns, joined with && when there are several, and passes it to FirstOrDefault. That call runs
 * the query at once and returns the row type's default when nothing matches. All overloads are
 * named Find and are told apart only by the ITable<T> they extend, so the table passed in picks
 * the overload. No state is kept between calls, and each call is its own database query.
 */
using System;
using System.Linq;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	public static partial class TableExtensions
	{
		/// <summary>
		/// The parameter has the same name as the property, so inside the lambda t.Id is the column
		/// and the bare Id is the captured argument. Dropping the "t." would compare the argument
		/// with itself, which is always true, and return an arbitrary first row.
		/// </summary>
		public static TMszFokonyvFeladasTarolo Find(this ITable<TMszFokonyvFeladasTarolo> table, int Id)
		{
			return table.FirstOrDefault(t =>
				t.Id == Id);
		}

		/// <summary>
		/// Both conditions must hold. The DateTime argument is compared by equality exactly as
		/// passed, and nothing here removes a time part first.
		/// </summary>
		public static TMunkakepesseg Find(this ITable<TMunkakepesseg> table, string Egyedijel, DateTime CsokkentDatum)
		{
			return table.FirstOrDefault(t =>
				t.Egyedijel == Egyedijel && 
				t.CsokkentDatum == CsokkentDatum);
		}

		/// <summary>
		/// The two string arguments sit side by side, so swapping Egyedijel and
		/// MunkakepessegCsokkenesTipusKod still compiles but looks for a different row.
		/// </summary>
		public static TMunkakepessegCsokkene Find(this ITable<TMunkakepessegCsokkene> table, string Egyedijel, string MunkakepessegCsokkenesTipusKod, int SorszamTipusKod)
		{
			return table.FirstOrDefault(t =>
				t.Egyedijel == Egyedijel && 
				t.MunkakepessegCsokkenesTipusKod == MunkakepessegCsokkenesTipusKod && 
				t.SorszamTipusKod == SorszamTipusKod);
		}

		/// <summary>
		/// This has the same signature shape as the next two overloads. Only the table's row type
		/// decides which of the three runs.
		/// </summary>
		public static TMunkalapFokonyv Find(this ITable<TMunkalapFokonyv> table, string Oid)
		{
			return table.FirstOrDefault(t =>
				t.Oid == Oid);
		}

		public static TMunkalapJovedelem Find(this ITable<TMunkalapJovedelem> table, string Oid)
		{
			return table.FirstOrDefault(t =>
				t.Oid == Oid);
		}

		public static TMunkalapnaptar Find(this ITable<TMunkalapnaptar> table, string Oid)
		{
			return table.FirstOrDefault(t =>
				t.Oid == Oid);
		}

		/// <summary>
		/// This is a single int key lookup. A value with no matching row gives the default result,
		/// not an exception.
		/// </summary>
		public static TMunkaMellettiAnyasagiEllata Find(this ITable<TMunkaMellettiAnyasagiEllata> table, int EllatasKod)
		{
			return table.FirstOrDefault(t =>
				t.EllatasKod == EllatasKod);
		}

		public static TMunkarendElozmeny Find(this ITable<TMunkarendElozmeny> table, int MunkarendKod)
		{
			return table.FirstOrDefault(t =>
				t.MunkarendKod == MunkarendKod);
		}

		/// <summary>
		/// Matches on Egyedijel alone. If several rows share that value, the query has no ordering,
		/// so which row comes back is up to the database.
		/// </summary>
		public static TMunkaSzerzode Find(this ITable<TMunkaSzerzode> table, string Egyedijel)
		{
			return table.FirstOrDefault(t =>
				t.Egyedijel == Egyedijel);
		}

		/// <summary>
		/// The int comes before the string here, while most other multi-column overloads in this
		/// class take Egyedijel first.
		/// </summary>
		public static TMunkaszerzodesElozmenyek Find(this ITable<TMunkaszerzodesElozmenyek> table, int MunkaszerzodesKod, string Egyedijel)
		{
			return table.FirstOrDefault(t =>
				t.MunkaszerzodesKod == MunkaszerzodesKod && 
				t.Egyedijel == Egyedijel);
		}

		public static TMunkaszerzodesFajtak Find(this ITable<TMunkaszerzodesFajtak> table, short MunkaszerzodesFajtaKod)
		{
			return table.FirstOrDefault(t =>
				t.MunkaszerzodesFajtaKod == MunkaszerzodesFajtaKod);
		}

		/// <summary>
		/// Both arguments are short, so swapped values compile silently. For example, (3, 8)
		/// matches fajta 3 with alapkod 8, while (8, 3) looks for a different pair.
		/// </summary>
		public static TMunkaszerzodesPontok Find(this ITable<TMunkaszerzodesPontok> table, short MunkaszerzodesFajtaKod, short MunkaszerzodesAlapkod)
		{
			return table.FirstOrDefault(t =>
				t.MunkaszerzodesFajtaKod == MunkaszerzodesFajtaKod && 
				t.MunkaszerzodesAlapkod == MunkaszerzodesAlapkod);
		}

		/// <summary>
		/// All four columns must match. MVEgyedijel and Egyedijel are both strings, and MVSorszam
		/// comes first, so check the argument order at call sites.
		/// </summary>
		public static TMuszakjelente Find(this ITable<TMuszakjelente> table, int MVSorszam, string MVEgyedijel, DateTime Datum, string Egyedijel)
		{
			return table.FirstOrDefault(t =>
				t.MVSorszam == MVSorszam && 
				t.MVEgyedijel == MVEgyedijel && 
				t.Datum == Datum && 
				t.Egyedijel == Egyedijel);
		}

		/// <summary>
		/// The argument order is Datum, Sorszam, Egyedijel. The two overloads after this one take
		/// Egyedijel and Datum in other orders.
		/// </summary>
		public static TNapijovedelmek Find(this ITable<TNapijovedelmek> table, DateTime Datum, int Sorszam, string Egyedijel)
		{
			return table.FirstOrDefault(t =>
				t.Datum == Datum && 
				t.Sorszam == Sorszam && 
				t.Egyedijel == Egyedijel);
		}

		/// <summary>
		/// Egyedijel comes before Datum here, which is the reverse of the TNapipotlekok overload
		/// below.
		/// </summary>
		public static TNapiorabonta Find(this ITable<TNapiorabonta> table, string Egyedijel, DateTime Datum)
		{
			return table.FirstOrDefault(t =>
				t.Egyedijel == Egyedijel && 
				t.Datum == Datum);
		}

		public static TNapipotlekok Find(this ITable<TNapipotlekok> table, DateTime Datum, string Egyedijel)
		{
			return table.FirstOrDefault(t =>
				t.Datum == Datum && 
				t.Egyedijel == Egyedijel);
		}

		/// <summary>
		/// All three values go into one predicate. For example, (12, year, 3) returns only a row
		/// with Szervezetkod 12, that Ev, and Honap 3, and a row matching only two of them is not
		/// returned.
		/// </summary>
		public static TNapiteljesitmenybonta Find(this ITable<TNapiteljesitmenybonta> table, int Szervezetkod, int Ev, short Honap)
		{
			return table.FirstOrDefault(t =>
				t.Szervezetkod == Szervezetkod && 
				t.Ev == Ev && 
				t.Honap == Honap);
		}

		/// <summary>
		/// Evszam is a short. An int variable needs a cast at the call site, although a constant
		/// literal converts implicitly.
		/// </summary>
		public static TNegyedatl Find(this ITable<TNegyedatl> table, string Egyedijel, short Evszam)
		{
			return table.FirstOrDefault(t =>
				t.Egyedijel == Egyedijel && 
				t.Evszam == Evszam);
		}

		public static TNegyedevesOsszesito Find(this ITable<TNegyedevesOsszesito> table, int Sorszam)
		{
			return table.FirstOrDefault(t =>
				t.Sorszam == Sorszam);
		}

		public static TNettobertCsokkento Find(this ITable<TNettobertCsokkento> table, int ID)
		{
			return table.FirstOrDefault(t =>
				t.ID == ID);
		}

		/// <summary>
		/// This single-column lookup follows the same pattern as the one above and returns the
		/// default when SorAzo is absent.
		/// </summary>
		public static TNullaHarma Find(this ITable<TNullaHarma> table, int SorAzo)
		{
			return table.FirstOrDefault(t =>
				t.SorAzo == SorAzo);
		}

		public static TNyelv Find(this ITable<TNyelv> table, int NyelvKod)
		{
			return table.FirstOrDefault(t =>
				t.NyelvKod == NyelvKod);
		}

		/// <summary>
		/// The date is one of three key parts and is compared as the exact value passed, alongside
		/// the two strings.
		/// </summary>
		public static TNyilatkozatok Find(this ITable<TNyilatkozatok> table, string Egyedijel, string KedvmenyKod, DateTime ErvenyessegKezdeteDatum)
		{
			return table.FirstOrDefault(t =>
				t.Egyedijel == Egyedijel && 
				t.KedvmenyKod == KedvmenyKod && 
				t.ErvenyessegKezdeteDatum == ErvenyessegKezdeteDatum);
		}

		public static TNypBelepesek Find(this ITable<TNypBelepesek> table, int NypBelepesekKod)
		{
			return table.FirstOrDefault(t =>
				t.NypBelepesekKod == NypBelepesekKod);
		}

		public static TNyugdijasStatuszElozmenyek Find(this ITable<TNyugdijasStatuszElozmenyek> table, int NyugdijasStatuszElozmenyekKod)
		{
			return table.FirstOrDefault(t =>
				t.NyugdijasStatuszElozmenyekKod == NyugdijasStatuszElozmenyekKod);
		}

		public static TOBEgynaposSzamfejt Find(this ITable<TOBEgynaposSzamfejt> table, int OBEgynaposSzamfejtId)
		{
			return table.FirstOrDefault(t =>
				t.OBEgynaposSzamfejtId == OBEgynaposSzamfejtId);
		}

		/// <summary>
		/// This overload, the next one, and the TOEPjelent overload all take an int OEPjelentKod.
		/// Each one queries only the table it extends.
		/// </summary>
		public static TOep1041e Find(this ITable<TOep1041e> table, int OEPjelentKod)
		{
			return table.FirstOrDefault(t =>
				t.OEPjelentKod == OEPjelentKod);
		}

		public static TOep1042e Find(this ITable<TOep1042e> table, int OEPjelentKod)
		{
			return table.FirstOrDefault(t =>
				t.OEPjelentKod == OEPjelentKod);
		}

		public static TOEPjelent Find(this ITable<TOEPjelent> table, int OEPjelentKod)
		{
			return table.FirstOrDefault(t =>
				t.OEPjelentKod == OEPjelentKod);
		}

		public static TOrvosiVizsgalat Find(this ITable<TOrvosiVizsgalat> table, int OrvosiVizsgalatKod)
		{
			return table.FirstOrDefault(t =>
				t.OrvosiVizsgalatKod == OrvosiVizsgalatKod);
		}

		/// <summary>
		/// Both arguments are int. (5, 7) matches Penztarkod 5 with PenztarCsoportKod 7, while (7,
		/// 5) silently searches for another row.
		/// </summary>
		public static TPenztarCsoportositasiElemek Find(this ITable<TPenztarCsoportositasiElemek> table, int Penztarkod, int PenztarCsoportKod)
		{
			return table.FirstOrDefault(t =>
				t.Penztarkod == Penztarkod && 
				t.PenztarCsoportKod == PenztarCsoportKod);
		}

		public static TProfitElozmeny Find(this ITable<TProfitElozmeny> table, int ProfitElozmenyKod)
		{
			return table.FirstOrDefault(t =>
				t.ProfitElozmenyKod == ProfitElozmenyKod);
		}

		public static TPtar Find(this ITable<TPtar> table, int Ptarkod)
		{
			return table.FirstOrDefault(t =>
				t.Ptarkod == Ptarkod);
		}

		public static TRegiFeor Find(this ITable<TRegiFeor> table, int FEORsKod)
		{
			return table.FirstOrDefault(t =>
				t.FEORsKod == FEORsKod);
		}

		public static TRegiSzemelynevek Find(this ITable<TRegiSzemelynevek> table, int RegiSzemelynevekKod)
		{
			return table.FirstOrDefault(t =>
				t.RegiSzemelynevekKod == RegiSzemelynevekKod);
		}

		/// <summary>
		/// Honap is a byte, so month values must fit in 0–255 at the call site.
		/// </summary>
		public static TRehabBertamogata Find(this ITable<TRehabBertamogata> table, string Egyedijel, byte Honap)
		{
			return table.FirstOrDefault(t =>
				t.Egyedijel == Egyedijel && 
				t.Honap == Honap);
		}

		public static TRehabFile Find(this ITable<TRehabFile> table, int RehabFileID)
		{
			return table.FirstOrDefault(t =>
				t.RehabFileID == RehabFileID);
		}

		/// <summary>
		/// Both conditions are required. A user code with no row for the given SzervezetKod yields
		/// the default, even if rows exist for other organisations.
		/// </summary>
		public static TSjogo Find(this ITable<TSjogo> table, string FelhasznKod, int SzervezetKod)
		{
			return table.FirstOrDefault(t =>
				t.FelhasznKod == FelhasznKod && 
				t.SzervezetKod == SzervezetKod);
		}

		/// <summary>
		/// The lookup uses only the string column, so the argument must equal the stored text for
		/// the predicate to match.
		/// </summary>
		public static TSspKivetelek Find(this ITable<TSspKivetelek> table, string Adoazonositojel)
		{
			return table.FirstOrDefault(t =>
				t.Adoazonositojel == Adoazonositojel);
		}

		public static TSzabad Find(this ITable<TSzabad> table, string Egyedijel)
		{
			return table.FirstOrDefault(t =>
				t.Egyedijel == Egyedijel);
		}

		public static TSzakk Find(this ITable<TSzakk> table, int SzakkKod)
		{
			return table.FirstOrDefault(t =>
				t.SzakkKod == SzakkKod);
		}

		public static TSzamfejt Find(this ITable<TSzamfejt> table, int SzamfejtKod)
		{
			return table.FirstOrDefault(t =>
				t.SzamfejtKod == SzamfejtKod);
		}

		/// <summary>
		/// This overload has the same int parameter name as the TSzamfejt overload above. Only the
		/// table type separates the two.
		/// </summary>
		public static TSzamfejtMod Find(this ITable<TSzamfejtMod> table, int SzamfejtKod)
		{
			return table.FirstOrDefault(t =>
				t.SzamfejtKod == SzamfejtKod);
		}

		public static TSzervegy Find(this ITable<TSzervegy> table, int Szervegykod)
		{
			return table.FirstOrDefault(t =>
				t.Szervegykod == Szervegykod);
		}

		/// <summary>
		/// The parameter order matches the TPenztarCsoportositasiElemek overload, with two ints
		/// where swapping changes the target row.
		/// </summary>
		public static TSzervezetCsoportositasiElemek Find(this ITable<TSzervezetCsoportositasiElemek> table, int Szervezetkod, int SzervezetCsoportKod)
		{
			return table.FirstOrDefault(t =>
				t.Szervezetkod == Szervezetkod && 
				t.SzervezetCsoportKod == SzervezetCsoportKod);
		}

		/// <summary>
		/// Both keys are strings, so swapping FelhasznKod and SzotarID compiles and returns a
		/// different row or none.
		/// </summary>
		public static TSzotarJogo Find(this ITable<TSzotarJogo> table, string FelhasznKod, string SzotarID)
		{
			return table.FirstOrDefault(t =>
				t.FelhasznKod == FelhasznKod && 
				t.SzotarID == SzotarID);
		}

		public static TSZTszabadsag Find(this ITable<TSZTszabadsag> table, string Egyedijel)
		{
			return table.FirstOrDefault(t =>
				t.Egyedijel == Egyedijel);
		}

		public static TSZTtorz Find(this ITable<TSZTtorz> table, string Egyedijel)
		{
			return table.FirstOrDefault(t =>
				t.Egyedijel == Egyedijel);
		}

		public static TT10411301 Find(this ITable<TT10411301> table, int T10411301Kod)
		{
			return table.FirstOrDefault(t =>
				t.T10411301Kod == T10411301Kod);
		}

		public static TTanf Find(this ITable<TTanf> table, int TanfKod)
		{
			return table.FirstOrDefault(t =>
				t.TanfKod == TanfKod);
		}

		public static TTappenzAdatlap Find(this ITable<TTappenzAdatlap> table, int TappenzSzamfejtesKod)
		{
			return table.FirstOrDefault(t =>
				t.TappenzSzamfejtesKod == TappenzSzamfejtesKod);
		}

		/// <summary>
		/// This overload and the next two take the same (TappenzSzamfejtesKod, Sorszam) pair. Each
		/// one searches only its own table, so a hit in one says nothing about the others.
		/// </summary>
		public static TTappenzAdatlapBetegszabik Find(this ITable<TTappenzAdatlapBetegszabik> table, int TappenzSzamfejtesKod, int Sorszam)
		{
			return table.FirstOrDefault(t =>
				t.TappenzSzamfejtesKod == TappenzSzamfejtesKod && 
				t.Sorszam == Sorszam);
		}

		public static TTappenzAdatlapJovedelmek Find(this ITable<TTappenzAdatlapJovedelmek> table, int TappenzSzamfejtesKod, int Sorszam)
		{
			return table.FirstOrDefault(t =>
				t.TappenzSzamfejtesKod == TappenzSzamfejtesKod && 
				t.Sorszam == Sorszam);
		}

		public static TTappenzAdatlapKiesoIdok Find(this ITable<TTappenzAdatlapKiesoIdok> table, int TappenzSzamfejtesKod, int Sorszam)
		{
			return table.FirstOrDefault(t =>
				t.TappenzSzamfejtesKod == TappenzSzamfejtesKod && 
				t.Sorszam == Sorszam);
		}

		public static TTappenzAlapszamita Find(this ITable<TTappenzAlapszamita> table, string Oid)
		{
			return table.FirstOrDefault(t =>
				t.Oid == Oid);
		}

		/// <summary>
		/// Four columns must match together, and the string JTKod comes first with Egyedijel last.
		/// </summary>
		public static TTappenzAlapszamitasBetegszabik Find(this ITable<TTappenzAlapszamitasBetegszabik> table, string JTKod, int EltartottakKod, int Sorszam, string Egyedijel)
		{
			return table.FirstOrDefault(t =>
				t.JTKod == JTKod && 
				t.EltartottakKod == EltartottakKod && 
				t.Sorszam == Sorszam && 
				t.Egyedijel == Egyedijel);
		}

		public static TTappenzAlapszamitasJovedelmek Find(this ITable<TTappenzAlapszamitasJovedelmek> table, string JTKod, int EltartottakKod, int Sorszam, string Egyedijel)
		{
			return table.FirstOrDefault(t =>
				t.JTKod == JTKod && 
				t.EltartottakKod == EltartottakKod && 
				t.Sorszam == Sorszam && 
				t.Egyedijel == Egyedijel);
		}

		/// <summary>
		/// The argument positions match the two overloads above, but the first value is compared
		/// against the AlapszamitasJTKod column instead of JTKod.
		/// </summary>
		public static TTappenzAlapszamitasKiesoIdok Find(this ITable<TTappenzAlapszamitasKiesoIdok> table, string AlapszamitasJTKod, int EltartottakKod, int Sorszam, string Egyedijel)
		{
			return table.FirstOrDefault(t =>
				t.AlapszamitasJTKod == AlapszamitasJTKod && 
				t.EltartottakKod == EltartottakKod && 
				t.Sorszam == Sorszam && 
				t.Egyedijel == Egyedijel);
		}

		/// <summary>
		/// Both period bounds must equal the stored values. Passing the start and end in reverse
		/// finds nothing unless they are the same value.
		/// </summary>
		public static TTappenzBetegszabi Find(this ITable<TTappenzBetegszabi> table, string Egyedijel, DateTime BetegszabiKezdete, DateTime BetegszabiVege)
		{
			return table.FirstOrDefault(t =>
				t.Egyedijel == Egyedijel && 
				t.BetegszabiKezdete == BetegszabiKezdete && 
				t.BetegszabiVege == BetegszabiVege);
		}

		public static TTappenzesJovedelem Find(this ITable<TTappenzesJovedelem> table, int TPJovKod)
		{
			return table.FirstOrDefault(t =>
				t.TPJovKod == TPJovKod);
		}

		/// <summary>
		/// This has the same parameter as the TTappenzesJovedelem overload above, but it queries a
		/// separate table type.
		/// </summary>
		public static TTappenzesJovedelem08 Find(this ITable<TTappenzesJovedelem08> table, int TPJovKod)
		{
			return table.FirstOrDefault(t =>
				t.TPJovKod == TPJovKod);
		}

		public static TTappenzesKiesoIdoszakok Find(this ITable<TTappenzesKiesoIdoszakok> table, int TappenzesKiesoIdoszakKod)
		{
			return table.FirstOrDefault(t =>
				t.TappenzesKiesoIdoszakKod == TappenzesKiesoIdoszakKod);
		}

		public static TTappenzSzamfejte Find(this ITable<TTappenzSzamfejte> table, int TappenzSzamfejtesKod)
		{
			return table.FirstOrDefault(t =>
				t.TappenzSzamfejtesKod == TappenzSzamfejtesKod);
		}

		public static TTavdij Find(this ITable<TTavdij> table, string Egyedijel)
		{
			return table.FirstOrDefault(t =>
				t.Egyedijel == Egyedijel);
		}

		public static TTavdijElozmenyek Find(this ITable<TTavdijElozmenyek> table, int TavdijElozmenyekId)
		{
			return table.FirstOrDefault(t =>
				t.TavdijElozmenyekId == TavdijElozmenyekId);
		}

		/// <summary>
		/// Ev is a short and Honap is a byte, so callers holding int values must cast. All four
		/// parts must match.
		/// </summary>
		public static TTavdijnoveloJogcimhalmaz Find(this ITable<TTavdijnoveloJogcimhalmaz> table, string Egyedijel, int JogcimhalmazId, short Ev, byte Honap)
		{
			return table.FirstOrDefault(t =>
				t.Egyedijel == Egyedijel && 
				t.JogcimhalmazId == JogcimhalmazId && 
				t.Ev == Ev && 
				t.Honap == Honap);
		}

		public static TTavol Find(this ITable<TTavol> table, int TavolKod)
		{
			return table.FirstOrDefault(t =>
				t.TavolKod == TavolKod);
		}

		/// <summary>
		/// The final single-column lookup works like the others, returning the first row whose id
		/// equals the argument or the default when none matches.
		/// </summary>
		public static TTavolletiDijMUPszElozmenyek Find(this ITable<TTavolletiDijMUPszElozmenyek> table, int TavolletiDijMUPszElozmenyekId)
		{
			return table.FirstOrDefault(t =>
				t.TavolletiDijMUPszElozmenyekId == TavolletiDijMUPszElozmenyekId);
		}
	}
}
