/*
 * Gives each mapped record type a Find extension on its LinqToDB table that looks up one row by
 * the values of its key columns. Every overload builds an equality predicate from its arguments
 * and passes it to FirstOrDefault. LinqToDB turns that into a single SELECT with a WHERE clause
 * and a one-row limit, run against the database at the moment of the call. Nothing is cached
 * between calls, so each Find is one round trip and sees the data as it stands then. When no row
 * matches, the record type's default value is returned instead of an exception being thrown.
 */
using System;
using System.Linq;
using System.Linq.Expressions;

using LinqToDB;

namespace Db.Model.Ceg
{
	public static partial class TableExtensions
	{
		/// <summary>
		/// Overloads are told apart by the ITable&lt;T&gt; the call is made on. For example,
		/// table.Find(10) on a SMunkalapTulora table resolves here, and the lambda becomes WHERE
		/// SzervezetKod = 10.
		/// </summary>
		public static SMunkalapTulora Find(this ITable<SMunkalapTulora> table, int SzervezetKod)
		{
			return table.FirstOrDefault(t => t.SzervezetKod == SzervezetKod);
		}

		/// <summary>
		/// String keys are matched by SQL equality in the database, so whether letter case or
		/// trailing spaces matter depends on the column's collation rather than on .NET string
		/// comparison.
		/// </summary>
		public static SMunkaruhaMeret Find(this ITable<SMunkaruhaMeret> table, string MeretKod)
		{
			return table.FirstOrDefault(t => t.MeretKod == MeretKod);
		}

		public static SMunkaruhaSzotar Find(this ITable<SMunkaruhaSzotar> table, string MRKod)
		{
			return table.FirstOrDefault(t => t.MRKod == MRKod);
		}

		public static SMunkaszamok Find(this ITable<SMunkaszamok> table, string MunkaszamokKod)
		{
			return table.FirstOrDefault(t => t.MunkaszamokKod == MunkaszamokKod);
		}

		public static SMunkaszerzodesAlapok Find(this ITable<SMunkaszerzodesAlapok> table, short MunkaszerzodesAlapkod)
		{
			return table.FirstOrDefault(t => t.MunkaszerzodesAlapkod == MunkaszerzodesAlapkod);
		}

		public static SMunkCsokKategoria Find(this ITable<SMunkCsokKategoria> table, short MunkCsokKatKod)
		{
			return table.FirstOrDefault(t => t.MunkCsokKatKod == MunkCsokKatKod);
		}

		public static SMunkCsokOka Find(this ITable<SMunkCsokOka> table, short MunkCsokOkaKod)
		{
			return table.FirstOrDefault(t => t.MunkCsokOkaKod == MunkCsokOkaKod);
		}

		public static SMunkCsokTipusa Find(this ITable<SMunkCsokTipusa> table, short MunkCsokTipKod)
		{
			return table.FirstOrDefault(t => t.MunkCsokTipKod == MunkCsokTipKod);
		}

		public static SMuszakBeallitasok Find(this ITable<SMuszakBeallitasok> table, string MuszakTipKod)
		{
			return table.FirstOrDefault(t => t.MuszakTipKod == MuszakTipKod);
		}

		public static SMuszakok Find(this ITable<SMuszakok> table, short MuszakokKod)
		{
			return table.FirstOrDefault(t => t.MuszakokKod == MuszakokKod);
		}

		public static SMuszakunnepnapok Find(this ITable<SMuszakunnepnapok> table, int MUid)
		{
			return table.FirstOrDefault(t => t.MUid == MUid);
		}

		public static SMuveletcsoportok Find(this ITable<SMuveletcsoportok> table, int MCsKod)
		{
			return table.FirstOrDefault(t => t.MCsKod == MCsKod);
		}

		public static SMuveletek Find(this ITable<SMuveletek> table, int MuveletKod)
		{
			return table.FirstOrDefault(t => t.MuveletKod == MuveletKod);
		}

		/// <summary>
		/// Datum is compared for exact equality, so the DateTime passed must equal the stored value
		/// including any time-of-day part. Both MuszakokKod and Datum must match the same row.
		/// </summary>
		public static SNaptar Find(this ITable<SNaptar> table, short MuszakokKod, DateTime Datum)
		{
			return table.FirstOrDefault(t => t.MuszakokKod == MuszakokKod && t.Datum == Datum);
		}

		/// <summary>
		/// The month is a byte here, so an int variable must be cast before the call, while an
		/// in-range constant converts implicitly. For example, Find(e, 3, 7) filters on Eve = e,
		/// Honap = 3 and MuszakokKod = 7 together.
		/// </summary>
		public static SNaptarOssz Find(this ITable<SNaptarOssz> table, short Eve, byte Honap, short MuszakokKod)
		{
			return table.FirstOrDefault(t => t.Eve == Eve && t.Honap == Honap && t.MuszakokKod == MuszakokKod);
		}

		public static SNaturalia Find(this ITable<SNaturalia> table, int NaturaliaKod)
		{
			return table.FirstOrDefault(t => t.NaturaliaKod == NaturaliaKod);
		}

		public static SNegyedevespotlek Find(this ITable<SNegyedevespotlek> table, int PrgSzHalmazKod)
		{
			return table.FirstOrDefault(t => t.PrgSzHalmazKod == PrgSzHalmazKod);
		}

		public static SNyelvek Find(this ITable<SNyelvek> table, string NyelvekKod)
		{
			return table.FirstOrDefault(t => t.NyelvekKod == NyelvekKod);
		}

		public static SNyelvfok Find(this ITable<SNyelvfok> table, string NyelvfokKod)
		{
			return table.FirstOrDefault(t => t.NyelvfokKod == NyelvfokKod);
		}

		/// <summary>
		/// The two int key parts sit next to each other, so swapping NyelvAzonosito and
		/// TablaAzonosito still compiles but searches for a different row; argument order matters
		/// at every call site.
		/// </summary>
		public static SNyelviTabla Find(this ITable<SNyelviTabla> table, int NyelvAzonosito, int TablaAzonosito, string Azonosito)
		{
			return table.FirstOrDefault(t => t.NyelvAzonosito == NyelvAzonosito && t.TablaAzonosito == TablaAzonosito && t.Azonosito == Azonosito);
		}

		public static SNyugp Find(this ITable<SNyugp> table, string NyugpKod)
		{
			return table.FirstOrDefault(t => t.NyugpKod == NyugpKod);
		}

		/// <summary>
		/// Matched on Nev alone, the same single-string lookup as the SOHRKUMOejov overload below;
		/// only the table type decides which one runs.
		/// </summary>
		public static SOHRejov Find(this ITable<SOHRejov> table, string Nev)
		{
			return table.FirstOrDefault(t => t.Nev == Nev);
		}

		/// <summary>
		/// KilepesModja is an int here, while the SPrgKilepesModjaHKapc overload further down takes
		/// a column of the same name as a short.
		/// </summary>
		public static SOHRKilepe Find(this ITable<SOHRKilepe> table, int KilepesModja, string Nev)
		{
			return table.FirstOrDefault(t => t.KilepesModja == KilepesModja && t.Nev == Nev);
		}

		public static SOHRKUMOejov Find(this ITable<SOHRKUMOejov> table, string Nev)
		{
			return table.FirstOrDefault(t => t.Nev == Nev);
		}

		public static SOHRMunkarend Find(this ITable<SOHRMunkarend> table, int MuszakokKod, string Munkarend)
		{
			return table.FirstOrDefault(t => t.MuszakokKod == MuszakokKod && t.Munkarend == Munkarend);
		}

		public static SOHRTelephelyGLID Find(this ITable<SOHRTelephelyGLID> table, int TelephelyId, string GLID)
		{
			return table.FirstOrDefault(t => t.TelephelyId == TelephelyId && t.GLID == GLID);
		}

		public static SPartnerek Find(this ITable<SPartnerek> table, int Partnerazo)
		{
			return table.FirstOrDefault(t => t.Partnerazo == Partnerazo);
		}

		public static SPenztar Find(this ITable<SPenztar> table, int Penztarkod)
		{
			return table.FirstOrDefault(t => t.Penztarkod == Penztarkod);
		}

		public static SPenztarCsoportosita Find(this ITable<SPenztarCsoportosita> table, int PenztarCsoportKod)
		{
			return table.FirstOrDefault(t => t.PenztarCsoportKod == PenztarCsoportKod);
		}

		public static SPotlekok Find(this ITable<SPotlekok> table, string Oid)
		{
			return table.FirstOrDefault(t => t.Oid == Oid);
		}

		public static SPrdwSzabadsagElhatarola Find(this ITable<SPrdwSzabadsagElhatarola> table, string Azonosito)
		{
			return table.FirstOrDefault(t => t.Azonosito == Azonosito);
		}

		/// <summary>
		/// This overload and the other Prg...HKapc overloads share one shape: an int ...Halmazkod
		/// column paired with a second code column. A row comes back only when both values match in
		/// the same row.
		/// </summary>
		public static SPrgBeosztasHKapc Find(this ITable<SPrgBeosztasHKapc> table, int PrgBHalmazkod, string BeosztasKod)
		{
			return table.FirstOrDefault(t => t.PrgBHalmazkod == PrgBHalmazkod && t.BeosztasKod == BeosztasKod);
		}

		public static SPrgEgyjovedHKapc Find(this ITable<SPrgEgyjovedHKapc> table, int PrgEHalmazkod, string EgyjovedKod)
		{
			return table.FirstOrDefault(t => t.PrgEHalmazkod == PrgEHalmazkod && t.EgyjovedKod == EgyjovedKod);
		}

		public static SPrgFokszamokHKapc Find(this ITable<SPrgFokszamokHKapc> table, int PrgFHalmazkod, string FokszamokKod)
		{
			return table.FirstOrDefault(t => t.PrgFHalmazkod == PrgFHalmazkod && t.FokszamokKod == FokszamokKod);
		}

		public static SPrgJogviszonyHKapc Find(this ITable<SPrgJogviszonyHKapc> table, int PrgJHalmazkod, short JogviszonyKod)
		{
			return table.FirstOrDefault(t => t.PrgJHalmazkod == PrgJHalmazkod && t.JogviszonyKod == JogviszonyKod);
		}

		public static SPrgJTKodHKapc Find(this ITable<SPrgJTKodHKapc> table, int PrgJTHalmazkod, string JTKod)
		{
			return table.FirstOrDefault(t => t.PrgJTHalmazkod == PrgJTHalmazkod && t.JTKod == JTKod);
		}

		public static SPrgKilepesModjaHKapc Find(this ITable<SPrgKilepesModjaHKapc> table, int PrgKMHalmazkod, short KilepesModja)
		{
			return table.FirstOrDefault(t => t.PrgKMHalmazkod == PrgKMHalmazkod && t.KilepesModja == KilepesModja);
		}

		public static SPrgLevonasokHKapc Find(this ITable<SPrgLevonasokHKapc> table, int PrgLHalmazkod, string LevonasokKod)
		{
			return table.FirstOrDefault(t => t.PrgLHalmazkod == PrgLHalmazkod && t.LevonasokKod == LevonasokKod);
		}

		/// <summary>
		/// Although it queries SPrgMuszakokHKapc, the first column is named PrgBHalmazkod, the same
		/// name the SPrgBeosztasHKapc overload uses; the second part is a short MuszakokKod.
		/// </summary>
		public static SPrgMuszakokHKapc Find(this ITable<SPrgMuszakokHKapc> table, int PrgBHalmazkod, short MuszakokKod)
		{
			return table.FirstOrDefault(t => t.PrgBHalmazkod == PrgBHalmazkod && t.MuszakokKod == MuszakokKod);
		}

		/// <summary>
		/// Both key parts are int, so Find(a, b) and Find(b, a) both compile but look for different
		/// rows.
		/// </summary>
		public static SPrgPenztarHKapc Find(this ITable<SPrgPenztarHKapc> table, int PrgPTHalmazkod, int Penztarkod)
		{
			return table.FirstOrDefault(t => t.PrgPTHalmazkod == PrgPTHalmazkod && t.Penztarkod == Penztarkod);
		}

		public static SPrgProfitcentrumHKapc Find(this ITable<SPrgProfitcentrumHKapc> table, int PrgPHalmazkod, string ProfitcentrumKod)
		{
			return table.FirstOrDefault(t => t.PrgPHalmazkod == PrgPHalmazkod && t.ProfitcentrumKod == ProfitcentrumKod);
		}

		public static SPrgSzervezetHKapc Find(this ITable<SPrgSzervezetHKapc> table, int PrgSzHalmazkod, int Szervezetkod)
		{
			return table.FirstOrDefault(t => t.PrgSzHalmazkod == PrgSzHalmazkod && t.Szervezetkod == Szervezetkod);
		}

		public static SPrgTavolletHKapc Find(this ITable<SPrgTavolletHKapc> table, int PrgTHalmazkod, string JTKod)
		{
			return table.FirstOrDefault(t => t.PrgTHalmazkod == PrgTHalmazkod && t.JTKod == JTKod);
		}

		public static SProfitcentrum Find(this ITable<SProfitcentrum> table, string ProfitcentrumKod)
		{
			return table.FirstOrDefault(t => t.ProfitcentrumKod == ProfitcentrumKod);
		}

		/// <summary>
		/// SQueryProfil, SQueryProfilHeader and SQueryProfilMF are each looked up by their own Id
		/// column. No ordering is applied, so if more than one row held the same Id, the database
		/// decides which one FirstOrDefault returns.
		/// </summary>
		public static SQueryProfil Find(this ITable<SQueryProfil> table, int Id)
		{
			return table.FirstOrDefault(t => t.Id == Id);
		}

		public static SQueryProfilHeader Find(this ITable<SQueryProfilHeader> table, int Id)
		{
			return table.FirstOrDefault(t => t.Id == Id);
		}

		public static SQueryProfilMF Find(this ITable<SQueryProfilMF> table, int Id)
		{
			return table.FirstOrDefault(t => t.Id == Id);
		}

		public static SRehab Find(this ITable<SRehab> table, int szID)
		{
			return table.FirstOrDefault(t => t.szID == szID);
		}

		/// <summary>
		/// FromOid and ToOid are matched against their own columns, so Find(a, b, id) and Find(b,
		/// a, id) look for different rows even though both compile.
		/// </summary>
		public static SRelationship Find(this ITable<SRelationship> table, string FromOid, string ToOid, int RelationshipId)
		{
			return table.FirstOrDefault(t => t.FromOid == FromOid && t.ToOid == ToOid && t.RelationshipId == RelationshipId);
		}

		public static SSAPDolgozok Find(this ITable<SSAPDolgozok> table, int EmpID)
		{
			return table.FirstOrDefault(t => t.EmpID == EmpID);
		}

		public static SSSPidopontok Find(this ITable<SSSPidopontok> table, string MKod)
		{
			return table.FirstOrDefault(t => t.MKod == MKod);
		}

		public static SStatTavol Find(this ITable<SStatTavol> table, string JTKod)
		{
			return table.FirstOrDefault(t => t.JTKod == JTKod);
		}

		public static SSwEjov Find(this ITable<SSwEjov> table, string Beleptetokod)
		{
			return table.FirstOrDefault(t => t.Beleptetokod == Beleptetokod);
		}

		/// <summary>
		/// Same three-part key and argument order as the SNyelviTabla overload; only the table the
		/// call is made on decides which query runs.
		/// </summary>
		public static STablaMezoNyelviTabla Find(this ITable<STablaMezoNyelviTabla> table, int NyelvAzonosito, int TablaAzonosito, string Azonosito)
		{
			return table.FirstOrDefault(t => t.NyelvAzonosito == NyelvAzonosito && t.TablaAzonosito == TablaAzonosito && t.Azonosito == Azonosito);
		}

		public static STanfolyamok Find(this ITable<STanfolyamok> table, string TanfolyamokKod)
		{
			return table.FirstOrDefault(t => t.TanfolyamokKod == TanfolyamokKod);
		}

		/// <summary>
		/// The string code comes first and the int second here, the reverse of the Prg...HKapc
		/// overloads. A call written by analogy with those would pass an int where a string is
		/// expected and would not compile.
		/// </summary>
		public static STappenzJovedelemJogcim Find(this ITable<STappenzJovedelemJogcim> table, string JTKod, int JovedelemSorszam)
		{
			return table.FirstOrDefault(t => t.JTKod == JTKod && t.JovedelemSorszam == JovedelemSorszam);
		}

		public static STorzsCsoportosita Find(this ITable<STorzsCsoportosita> table, int TorzsCsoportKod)
		{
			return table.FirstOrDefault(t => t.TorzsCsoportKod == TorzsCsoportKod);
		}

		public static SVezEngKategoria Find(this ITable<SVezEngKategoria> table, string VezEngKategoriaKod)
		{
			return table.FirstOrDefault(t => t.VezEngKategoriaKod == VezEngKategoriaKod);
		}

		/// <summary>
		/// All three key parts are strings, so any mix-up of Kod, Tipus and AlTipus compiles. A row
		/// comes back only when all three equal the stored values.
		/// </summary>
		public static SDorrerioConfig Find(this ITable<SDorrerioConfig> table, string Kod, string Tipus, string AlTipus)
		{
			return table.FirstOrDefault(t => t.Kod == Kod && t.Tipus == Tipus && t.AlTipus == AlTipus);
		}

		public static SSzakkep Find(this ITable<SSzakkep> table, string SzakkepKod)
		{
			return table.FirstOrDefault(t => t.SzakkepKod == SzakkepKod);
		}

		public static SSzamfejtesSorszama Find(this ITable<SSzamfejtesSorszama> table, int HokoziSzama)
		{
			return table.FirstOrDefault(t => t.HokoziSzama == HokoziSzama);
		}

		public static SSzervezet Find(this ITable<SSzervezet> table, int Szervezetkod)
		{
			return table.FirstOrDefault(t => t.Szervezetkod == Szervezetkod);
		}

		public static SSzervezetCsoportosita Find(this ITable<SSzervezetCsoportosita> table, int SzervezetCsoportKod)
		{
			return table.FirstOrDefault(t => t.SzervezetCsoportKod == SzervezetCsoportKod);
		}

		/// <summary>
		/// Szazalek is part of the key and compared as an exact decimal. A value such as 12.5m
		/// matches only a stored percentage equal to 12.5, so a rounded or computed value may find
		/// nothing.
		/// </summary>
		public static SSzervezetenkentioraber Find(this ITable<SSzervezetenkentioraber> table, int Szervezetkod, decimal Szazalek)
		{
			return table.FirstOrDefault(t => t.Szervezetkod == Szervezetkod && t.Szazalek == Szazalek);
		}

		/// <summary>
		/// Honap is a short here, unlike the byte month in SNaptarOssz and T0803, so the casts a
		/// caller needs differ between these overloads.
		/// </summary>
		public static SSzervezetenkentiteljesitmeny Find(this ITable<SSzervezetenkentiteljesitmeny> table, int Szervezetkod, short Honap)
		{
			return table.FirstOrDefault(t => t.Szervezetkod == Szervezetkod && t.Honap == Honap);
		}

		public static T080103 Find(this ITable<T080103> table, int T080103Kod)
		{
			return table.FirstOrDefault(t => t.T080103Kod == T080103Kod);
		}

		/// <summary>
		/// Extends the single T080103Kod key with a byte MezoSorszam. For example, Find(7, 2)
		/// selects the row with T080103Kod = 7 and MezoSorszam = 2.
		/// </summary>
		public static T080103E Find(this ITable<T080103E> table, int T080103Kod, byte MezoSorszam)
		{
			return table.FirstOrDefault(t => t.T080103Kod == T080103Kod && t.MezoSorszam == MezoSorszam);
		}

		/// <summary>
		/// AdatSzolgJelleg is a single char, so a call needs a char literal such as 'A' rather than
		/// a string. JavSorsz and Honap must also match in the same row.
		/// </summary>
		public static T0803 Find(this ITable<T0803> table, char AdatSzolgJelleg, short JavSorsz, byte Honap)
		{
			return table.FirstOrDefault(t => t.AdatSzolgJelleg == AdatSzolgJelleg && t.JavSorsz == JavSorsz && t.Honap == Honap);
		}

		/// <summary>
		/// Find(5, 3) queries for M08Azon = 5 and AdatAzon = 3. The constant 3 converts to byte
		/// implicitly, but a value held in an int variable needs a cast.
		/// </summary>
		public static T0804 Find(this ITable<T0804> table, int M08Azon, byte AdatAzon)
		{
			return table.FirstOrDefault(t => t.M08Azon == M08Azon && t.AdatAzon == AdatAzon);
		}
	}
}
