/*
 * Extension lookups over LinqToDB tables, one Find overload per row type, each returning the
 * single row whose key columns equal the given arguments. The compiler picks the overload from the
 * row type of the ITable it is called on, so the shared name causes no clash. Each method passes
 * an equality lambda to FirstOrDefault, which LinqToDB turns into a WHERE condition and runs at
 * once, not as a deferred query. When nothing matches, the result is the row type's default value.
 * The methods share no state and need no calling order beyond having an open table.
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
		/// The lambda is not run in memory; LinqToDB reads it as an expression and sends the
		/// comparison to the database, so only the first matching row is fetched rather than the
		/// whole table.
		/// </summary>
		public static TEjelenletBeallitasok Find(this ITable<TEjelenletBeallitasok> table, string Oid)
		{
			// If several rows share this Oid, which one comes back is not fixed, because the query
			// has no ordering.
			return table.FirstOrDefault(t =>
				t.Oid == Oid);
		}

		public static TEjov Find(this ITable<TEjov> table, int EjovKod)
		{
			return table.FirstOrDefault(t =>
				t.EjovKod == EjovKod);
		}

		public static TElozoProgrambolTavol Find(this ITable<TElozoProgrambolTavol> table, int ElozoProgrambolTavolKod)
		{
			return table.FirstOrDefault(t =>
				t.ElozoProgrambolTavolKod == ElozoProgrambolTavolKod);
		}

		/// <summary>
		/// Single-key lookup on an int code; a code with no row yields the default value, so
		/// callers must check before using the result.
		/// </summary>
		public static TEltartasKodjaElozmeny Find(this ITable<TEltartasKodjaElozmeny> table, int EKElozmenykod)
		{
			return table.FirstOrDefault(t =>
				t.EKElozmenykod == EKElozmenykod);
		}

		public static TEmunkahely Find(this ITable<TEmunkahely> table, int EmunkahelyKod)
		{
			return table.FirstOrDefault(t =>
				t.EmunkahelyKod == EmunkahelyKod);
		}

		/// <summary>
		/// Both columns must match in the same row: Find(table, 5, 2) returns a row only where Ber
		/// is 5 and Tipus is 2 together, not one row with Ber 5 and another with Tipus 2.
		/// </summary>
		public static TErdeszetMintaProjKozfogl Find(this ITable<TErdeszetMintaProjKozfogl> table, int Ber, int Tipus)
		{
			return table.FirstOrDefault(t =>
				t.Ber == Ber &&
				t.Tipus == Tipus);
		}

		/// <summary>
		/// DateTime columns are compared by exact equality, so the range must be passed exactly as
		/// stored. A DatumTol carrying a time of day will not match a value stored at midnight, and
		/// a row whose range merely covers the given dates is not found.
		/// </summary>
		public static TEzeviNapiTappenzek Find(this ITable<TEzeviNapiTappenzek> table, string Egyedijel, DateTime DatumTol, DateTime DatumIg)
		{
			return table.FirstOrDefault(t =>
				t.Egyedijel == Egyedijel &&
				t.DatumTol == DatumTol &&
				t.DatumIg == DatumIg);
		}

		public static TFelette Find(this ITable<TFelette> table, int FelettesKod)
		{
			return table.FirstOrDefault(t =>
				t.FelettesKod == FelettesKod);
		}

		public static TFeor Find(this ITable<TFeor> table, int FEORsKod)
		{
			return table.FirstOrDefault(t =>
				t.FEORsKod == FEORsKod);
		}

		public static TFizetesiFokozatok Find(this ITable<TFizetesiFokozatok> table, int FizetesiFokozatokKod)
		{
			return table.FirstOrDefault(t =>
				t.FizetesiFokozatokKod == FizetesiFokozatokKod);
		}

		/// <summary>
		/// FunkcioID is a short, so an int variable needs an explicit cast to reach this overload;
		/// an int constant in range converts implicitly.
		/// </summary>
		public static TFjogo Find(this ITable<TFjogo> table, string FelhasznKod, short FunkcioID)
		{
			return table.FirstOrDefault(t =>
				t.FelhasznKod == FelhasznKod &&
				t.FunkcioID == FunkcioID);
		}

		public static TFkonyvkhely Find(this ITable<TFkonyvkhely> table, string Fokonyvsz)
		{
			return table.FirstOrDefault(t =>
				t.Fokonyvsz == Fokonyvsz);
		}

		/// <summary>
		/// Takes the same single string as the TFkonyvkhely overload above; only the table's row
		/// type decides which lookup runs.
		/// </summary>
		public static TFkonyvkhely2 Find(this ITable<TFkonyvkhely2> table, string Fokonyvsz)
		{
			return table.FirstOrDefault(t =>
				t.Fokonyvsz == Fokonyvsz);
		}

		public static TFKonyvkhely2Penztar Find(this ITable<TFKonyvkhely2Penztar> table, string Fokonyvsz, int PenztarKod)
		{
			return table.FirstOrDefault(t =>
				t.Fokonyvsz == Fokonyvsz &&
				t.PenztarKod == PenztarKod);
		}

		public static TFKonyvkhelySzervezet Find(this ITable<TFKonyvkhelySzervezet> table, string Fokonyvsz, int SzervezetKod)
		{
			return table.FirstOrDefault(t =>
				t.Fokonyvsz == Fokonyvsz &&
				t.SzervezetKod == SzervezetKod);
		}

		/// <summary>
		/// The overloads that follow for related row types repeat these same three conditions and
		/// each adds one more column, so those rows cannot be found without the fourth value.
		/// </summary>
		public static TFkonyvklevona Find(this ITable<TFkonyvklevona> table, string Fokonyvsz, string Ellenszamla, int Tipusa)
		{
			return table.FirstOrDefault(t =>
				t.Fokonyvsz == Fokonyvsz &&
				t.Ellenszamla == Ellenszamla &&
				t.Tipusa == Tipusa);
		}

		public static TFKonyvklevonasJogviszony Find(this ITable<TFKonyvklevonasJogviszony> table, string Fokonyvsz, string Ellenszamla, int Tipusa, short JogviszonyKod)
		{
			return table.FirstOrDefault(t =>
				t.Fokonyvsz == Fokonyvsz &&
				t.Ellenszamla == Ellenszamla &&
				t.Tipusa == Tipusa &&
				t.JogviszonyKod == JogviszonyKod);
		}

		public static TFkonyvklevonasLevonasok Find(this ITable<TFkonyvklevonasLevonasok> table, string Fokonyvsz, string Ellenszamla, int Tipusa, string LevonasokKod)
		{
			return table.FirstOrDefault(t =>
				t.Fokonyvsz == Fokonyvsz &&
				t.Ellenszamla == Ellenszamla &&
				t.Tipusa == Tipusa &&
				t.LevonasokKod == LevonasokKod);
		}

		public static TFkonyvklevonasNyugp Find(this ITable<TFkonyvklevonasNyugp> table, string Fokonyvsz, string Ellenszamla, int Tipusa, string NyugpKod)
		{
			return table.FirstOrDefault(t =>
				t.Fokonyvsz == Fokonyvsz &&
				t.Ellenszamla == Ellenszamla &&
				t.Tipusa == Tipusa &&
				t.NyugpKod == NyugpKod);
		}

		public static TFkonyvklevonasProfitcentrum Find(this ITable<TFkonyvklevonasProfitcentrum> table, string Fokonyvsz, string Ellenszamla, int Tipusa, string ProfitcentrumKod)
		{
			return table.FirstOrDefault(t =>
				t.Fokonyvsz == Fokonyvsz &&
				t.Ellenszamla == Ellenszamla &&
				t.Tipusa == Tipusa &&
				t.ProfitcentrumKod == ProfitcentrumKod);
		}

		/// <summary>
		/// Same pattern as the TFkonyvklevona group, but keyed on Koltsegtip. The overloads after
		/// it again repeat these three conditions and add one extra column each.
		/// </summary>
		public static TFkonyvknem Find(this ITable<TFkonyvknem> table, string Fokonyvsz, string Ellenszamla, int Koltsegtip)
		{
			return table.FirstOrDefault(t =>
				t.Fokonyvsz == Fokonyvsz &&
				t.Ellenszamla == Ellenszamla &&
				t.Koltsegtip == Koltsegtip);
		}

		public static TFkonyvknemAnalitika Find(this ITable<TFkonyvknemAnalitika> table, string FokonyvSz, string EllenSzamla, int Koltsegtip, string AnalitikaOid)
		{
			return table.FirstOrDefault(t =>
				t.FokonyvSz == FokonyvSz &&
				t.EllenSzamla == EllenSzamla &&
				t.Koltsegtip == Koltsegtip &&
				t.AnalitikaOid == AnalitikaOid);
		}

		public static TFKonyvknemEgyjoved Find(this ITable<TFKonyvknemEgyjoved> table, string Fokonyvsz, string Ellenszamla, int Koltsegtip, string EgyjovedKod)
		{
			return table.FirstOrDefault(t =>
				t.Fokonyvsz == Fokonyvsz &&
				t.Ellenszamla == Ellenszamla &&
				t.Koltsegtip == Koltsegtip &&
				t.EgyjovedKod == EgyjovedKod);
		}

		public static TFKonyvknemJogviszony Find(this ITable<TFKonyvknemJogviszony> table, string Fokonyvsz, string Ellenszamla, int Koltsegtip, short JogviszonyKod)
		{
			return table.FirstOrDefault(t =>
				t.Fokonyvsz == Fokonyvsz &&
				t.Ellenszamla == Ellenszamla &&
				t.Koltsegtip == Koltsegtip &&
				t.JogviszonyKod == JogviszonyKod);
		}

		public static TFkonyvknemNyugp Find(this ITable<TFkonyvknemNyugp> table, string Fokonyvsz, string Ellenszamla, int Koltsegtip, string NyugpKod)
		{
			return table.FirstOrDefault(t =>
				t.Fokonyvsz == Fokonyvsz &&
				t.Ellenszamla == Ellenszamla &&
				t.Koltsegtip == Koltsegtip &&
				t.NyugpKod == NyugpKod);
		}

		public static TFKonyvknemPenztar Find(this ITable<TFKonyvknemPenztar> table, string Fokonyvsz, string Ellenszamla, int Koltsegtip, int PenztarKod)
		{
			return table.FirstOrDefault(t =>
				t.Fokonyvsz == Fokonyvsz &&
				t.Ellenszamla == Ellenszamla &&
				t.Koltsegtip == Koltsegtip &&
				t.PenztarKod == PenztarKod);
		}

		public static TFkonyvknemProfitcentrum Find(this ITable<TFkonyvknemProfitcentrum> table, string Fokonyvsz, string Ellenszamla, int Koltsegtip, string ProfitcentrumKod)
		{
			return table.FirstOrDefault(t =>
				t.Fokonyvsz == Fokonyvsz &&
				t.Ellenszamla == Ellenszamla &&
				t.Koltsegtip == Koltsegtip &&
				t.ProfitcentrumKod == ProfitcentrumKod);
		}

		/// <summary>
		/// Two string ids plus an exact DateTime match; a start date that differs only in its time
		/// part finds nothing.
		/// </summary>
		public static TFoglalkoztatoJogviszony Find(this ITable<TFoglalkoztatoJogviszony> table, string JogviszonyOid, string FoglalkoztatoOid, DateTime MunkaviszonyKezdete)
		{
			return table.FirstOrDefault(t =>
				t.JogviszonyOid == JogviszonyOid &&
				t.FoglalkoztatoOid == FoglalkoztatoOid &&
				t.MunkaviszonyKezdete == MunkaviszonyKezdete);
		}

		public static TFogligBetegszabadsag Find(this ITable<TFogligBetegszabadsag> table, int FogligBetegszabadsagKod)
		{
			return table.FirstOrDefault(t =>
				t.FogligBetegszabadsagKod == FogligBetegszabadsagKod);
		}

		public static TFogligCegadat Find(this ITable<TFogligCegadat> table, int FogligCegadatElsoedlegesKulcs)
		{
			return table.FirstOrDefault(t =>
				t.FogligCegadatElsoedlegesKulcs == FogligCegadatElsoedlegesKulcs);
		}

		public static TFogligDijaza Find(this ITable<TFogligDijaza> table, int FogligDijazasKod)
		{
			return table.FirstOrDefault(t =>
				t.FogligDijazasKod == FogligDijazasKod);
		}

		/// <summary>
		/// Same single-column Egyedijel lookup as the TFogligFolap overload below; the table type
		/// alone separates them.
		/// </summary>
		public static TFogligEgyeniV Find(this ITable<TFogligEgyeniV> table, string Egyedijel)
		{
			return table.FirstOrDefault(t =>
				t.Egyedijel == Egyedijel);
		}

		public static TFogligEmunkahely Find(this ITable<TFogligEmunkahely> table, int FogligEmunkahelyKod)
		{
			return table.FirstOrDefault(t =>
				t.FogligEmunkahelyKod == FogligEmunkahelyKod);
		}

		public static TFogligFolap Find(this ITable<TFogligFolap> table, string Egyedijel)
		{
			return table.FirstOrDefault(t =>
				t.Egyedijel == Egyedijel);
		}

		/// <summary>
		/// Here Honap is a string, while the THonapok and TFokimport overloads take it as a byte.
		/// The month must therefore be given as text in whatever form the column holds, and a
		/// numeric argument will not compile.
		/// </summary>
		public static TFogligIdeiJovedelmekUj Find(this ITable<TFogligIdeiJovedelmekUj> table, string Egyedijel, string Honap)
		{
			return table.FirstOrDefault(t =>
				t.Egyedijel == Egyedijel &&
				t.Honap == Honap);
		}

		/// <summary>
		/// Parameter order is Sorazo then Egyedijel, the reverse of the string-first order used by
		/// neighbouring two-key lookups. The types differ, so swapping them is a compile error, not
		/// a silent wrong query.
		/// </summary>
		public static TFogligJovedelemmente Find(this ITable<TFogligJovedelemmente> table, int Sorazo, string Egyedijel)
		{
			return table.FirstOrDefault(t =>
				t.Sorazo == Sorazo &&
				t.Egyedijel == Egyedijel);
		}

		public static TFogligKiesoIdoszak Find(this ITable<TFogligKiesoIdoszak> table, int FogligKiesoIdoszakKod)
		{
			return table.FirstOrDefault(t =>
				t.FogligKiesoIdoszakKod == FogligKiesoIdoszakKod);
		}

		public static TFogligNemrendszeresJovedelmek Find(this ITable<TFogligNemrendszeresJovedelmek> table, int Sorazo, string Egyedijel)
		{
			return table.FirstOrDefault(t =>
				t.Sorazo == Sorazo &&
				t.Egyedijel == Egyedijel);
		}

		public static TFogligTartasdij Find(this ITable<TFogligTartasdij> table, int FogligTartasdijKod)
		{
			return table.FirstOrDefault(t =>
				t.FogligTartasdijKod == FogligTartasdijKod);
		}

		public static TFogligTavalyiJovedelmek Find(this ITable<TFogligTavalyiJovedelmek> table, string Egyedijel, string Honap)
		{
			return table.FirstOrDefault(t =>
				t.Egyedijel == Egyedijel &&
				t.Honap == Honap);
		}

		public static TFogligTovabbiJogviszony Find(this ITable<TFogligTovabbiJogviszony> table, int FogligTovabbiJogviszonyKod)
		{
			return table.FirstOrDefault(t =>
				t.FogligTovabbiJogviszonyKod == FogligTovabbiJogviszonyKod);
		}

		public static TFoglkedvezmenyJogviszony Find(this ITable<TFoglkedvezmenyJogviszony> table, string Oid)
		{
			return table.FirstOrDefault(t =>
				t.Oid == Oid);
		}

		public static TFoglkedvezmenyJovedelembonta Find(this ITable<TFoglkedvezmenyJovedelembonta> table, string Oid)
		{
			return table.FirstOrDefault(t =>
				t.Oid == Oid);
		}

		public static TFoglkedvezmenySzamfejte Find(this ITable<TFoglkedvezmenySzamfejte> table, string Oid)
		{
			return table.FirstOrDefault(t =>
				t.Oid == Oid);
		}

		/// <summary>
		/// Ev is a short and Honap a byte. Find(table, "A", 5, 3) compiles because the constants
		/// fit, but int variables must be cast.
		/// </summary>
		public static TFokimport Find(this ITable<TFokimport> table, string Egyedijel, short Ev, byte Honap)
		{
			return table.FirstOrDefault(t =>
				t.Egyedijel == Egyedijel &&
				t.Ev == Ev &&
				t.Honap == Honap);
		}

		/// <summary>
		/// All eight columns must match at once. A single differing value, for example another
		/// Tipus with everything else equal, yields no row. Six of the arguments are adjacent
		/// strings, so misplacing one still compiles but searches a different combination.
		/// </summary>
		public static TFokonyviFelada Find(this ITable<TFokonyviFelada> table, int Honap, string UzemKod, string Koltseghely, string Munkaszam, string Tartozik, string Kovetel, int Tipus, string JogCim)
		{
			return table.FirstOrDefault(t =>
				t.Honap == Honap &&
				t.UzemKod == UzemKod &&
				t.Koltseghely == Koltseghely &&
				t.Munkaszam == Munkaszam &&
				t.Tartozik == Tartozik &&
				t.Kovetel == Kovetel &&
				t.Tipus == Tipus &&
				t.JogCim == JogCim);
		}

		/// <summary>
		/// Uses Telephely and Profitcentrum where the previous overload had UzemKod and Munkaszam,
		/// and has no JogCim. Swapping Tartozik and Kovetel compiles silently and looks up the
		/// reversed pairing.
		/// </summary>
		public static TFokonyviFeladasBer Find(this ITable<TFokonyviFeladasBer> table, int Honap, string Telephely, string Koltseghely, string Profitcentrum, string Tartozik, string Kovetel, int Tipus)
		{
			return table.FirstOrDefault(t =>
				t.Honap == Honap &&
				t.Telephely == Telephely &&
				t.Koltseghely == Koltseghely &&
				t.Profitcentrum == Profitcentrum &&
				t.Tartozik == Tartozik &&
				t.Kovetel == Kovetel &&
				t.Tipus == Tipus);
		}

		public static TFokonyvSbo Find(this ITable<TFokonyvSbo> table, string UserCode)
		{
			return table.FirstOrDefault(t =>
				t.UserCode == UserCode);
		}

		/// <summary>
		/// Three adjacent string codes followed by an int. Their positions fix which column each is
		/// compared with, so argument order matters.
		/// </summary>
		public static TFokszamFordCALLARIA Find(this ITable<TFokszamFordCALLARIA> table, string OriginalFokszamokKod, string VFokszamokKod, string LFokszamokKod, int FeladasTipus)
		{
			return table.FirstOrDefault(t =>
				t.OriginalFokszamokKod == OriginalFokszamokKod &&
				t.VFokszamokKod == VFokszamokKod &&
				t.LFokszamokKod == LFokszamokKod &&
				t.FeladasTipus == FeladasTipus);
		}

		public static TGOCElozmenyek Find(this ITable<TGOCElozmenyek> table, int ID)
		{
			return table.FirstOrDefault(t =>
				t.ID == ID);
		}

		public static TGYEDIgazola Find(this ITable<TGYEDIgazola> table, int GYEDIgazolasSorszam)
		{
			return table.FirstOrDefault(t =>
				t.GYEDIgazolasSorszam == GYEDIgazolasSorszam);
		}

		public static TGYEDNegyedevesStatisztika Find(this ITable<TGYEDNegyedevesStatisztika> table, int GyedStatSorszam)
		{
			return table.FirstOrDefault(t =>
				t.GyedStatSorszam == GyedStatSorszam);
		}

		/// <summary>
		/// ChkSum is part of the match, so the caller must supply the exact stored int alongside
		/// Egyedijel. A different checksum for the same Egyedijel returns nothing.
		/// </summary>
		public static THenyirBejelento Find(this ITable<THenyirBejelento> table, string Egyedijel, int ChkSum)
		{
			return table.FirstOrDefault(t =>
				t.Egyedijel == Egyedijel &&
				t.ChkSum == ChkSum);
		}

		public static THetiMunkaora Find(this ITable<THetiMunkaora> table, int HetiMunkaoraKod)
		{
			return table.FirstOrDefault(t =>
				t.HetiMunkaoraKod == HetiMunkaoraKod);
		}

		/// <summary>
		/// Honap is a byte key; an int variable needs a cast, while an in-range constant converts
		/// implicitly.
		/// </summary>
		public static THonapok Find(this ITable<THonapok> table, byte Honap)
		{
			return table.FirstOrDefault(t =>
				t.Honap == Honap);
		}

		public static THonapZarasBeallitasok Find(this ITable<THonapZarasBeallitasok> table, int Kod)
		{
			return table.FirstOrDefault(t =>
				t.Kod == Kod);
		}

		public static THozottberenkivuli Find(this ITable<THozottberenkivuli> table, int Id)
		{
			return table.FirstOrDefault(t =>
				t.Id == Id);
		}

		/// <summary>
		/// Ev is an int here, unlike the short in the TFokimport overload, while Honap stays a
		/// byte.
		/// </summary>
		public static THozottMEPAlap Find(this ITable<THozottMEPAlap> table, string Egyedijel, int Ev, byte Honap)
		{
			return table.FirstOrDefault(t =>
				t.Egyedijel == Egyedijel &&
				t.Ev == Ev &&
				t.Honap == Honap);
		}

		/// <summary>
		/// Id is an int here, while the THRmasterEltartott overload below takes a string Id.
		/// </summary>
		public static THRmaster Find(this ITable<THRmaster> table, int Id)
		{
			return table.FirstOrDefault(t =>
				t.Id == Id);
		}

		public static THRmasterElofeldolgozo Find(this ITable<THRmasterElofeldolgozo> table, int Id)
		{
			return table.FirstOrDefault(t =>
				t.Id == Id);
		}

		/// <summary>
		/// Four-column match that includes an exact SzulIdo DateTime and the name string. Any
		/// difference in either, including a time part on the date, means no row is returned.
		/// </summary>
		public static THRmasterEltartott Find(this ITable<THRmasterEltartott> table, string DolgozoAzonosito, string Neve, DateTime SzulIdo, string Id)
		{
			return table.FirstOrDefault(t =>
				t.DolgozoAzonosito == DolgozoAzonosito &&
				t.Neve == Neve &&
				t.SzulIdo == SzulIdo &&
				t.Id == Id);
		}

		public static THrmasterKulsoazonosito Find(this ITable<THrmasterKulsoazonosito> table, string Egyedijel)
		{
			return table.FirstOrDefault(t =>
				t.Egyedijel == Egyedijel);
		}

		/// <summary>
		/// ID and Torzsszam are both strings, so swapping them compiles but compares each value
		/// with the other column.
		/// </summary>
		public static THRmasterUtikoltseg Find(this ITable<THRmasterUtikoltseg> table, string ID, string Torzsszam)
		{
			return table.FirstOrDefault(t =>
				t.ID == ID &&
				t.Torzsszam == Torzsszam);
		}
	}
}
