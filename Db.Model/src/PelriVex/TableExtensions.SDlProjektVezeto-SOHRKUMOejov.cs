/*
 * Adds a Find extension method to each of many LinqToDB table types, looking up one row by the
 * column or columns given as arguments. Every method is the same: it builds an equality predicate
 * from its arguments, joined with && when there are several, and passes it to FirstOrDefault.
 * LinqToDB turns that predicate into a SQL query that runs at once, so each call is one database
 * round trip. No state is shared between the methods and they can be called in any order. The
 * table's row type picks the overload, so all of them can be named Find without clashing.
 */
using System;
using System.Linq;

namespace Db.Model.PelriVex
{
	public static partial class TableExtensions
	{
		/// <summary>
		/// Returns the first row whose ProjektVezetoKod equals the argument, or null when no row
		/// matches. The other methods here follow the same pattern, so callers should check for
		/// null before using the result.
		/// </summary>
		public static SDlProjektVezeto Find(this LinqToDB.ITable<SDlProjektVezeto>  table, Int32 ProjektVezetoKod)
		{
			return table.FirstOrDefault(t =>
				t.ProjektVezetoKod == ProjektVezetoKod);
		}

		/// <summary>
		/// The lambda captures the argument, so the value is sent with the query rather than fixed
		/// at build time. Calling with 42 filters on SzerzodesAlairoMkorKod = 42 and returns null
		/// if nothing matches.
		/// </summary>
		public static SDlSzerzAlairoMkor Find(this LinqToDB.ITable<SDlSzerzAlairoMkor>  table, Int32 SzerzodesAlairoMkorKod)
		{
			return table.FirstOrDefault(t =>
				t.SzerzodesAlairoMkorKod == SzerzodesAlairoMkorKod);
		}

		public static SDlSzerzAlairoNeve Find(this LinqToDB.ITable<SDlSzerzAlairoNeve>  table, Int32 SzerzodesAlairoNeveKod)
		{
			return table.FirstOrDefault(t =>
				t.SzerzodesAlairoNeveKod == SzerzodesAlairoNeveKod);
		}

		/// <summary>
		/// Three-column lookup: a row is returned only when MnkKtgv, KTGHELY and PenztarKod all
		/// match, because the conditions are joined with &amp;&amp;. If the two strings match but
		/// PenztarKod differs, the result is null.
		/// </summary>
		public static SEDSKtghKapc Find(this LinqToDB.ITable<SEDSKtghKapc>  table, String MnkKtgv, String KTGHELY, Int32 PenztarKod)
		{
			return table.FirstOrDefault(t =>
				t.MnkKtgv == MnkKtgv &&
				t.KTGHELY == KTGHELY &&
				t.PenztarKod == PenztarKod);
		}

		/// <summary>
		/// Looks up by the string column EgyjovedKod. The equality is translated to SQL, so case
		/// and trailing-space behaviour follow the database column's collation rather than .NET
		/// string comparison.
		/// </summary>
		public static SEgyjoved Find(this LinqToDB.ITable<SEgyjoved>  table, String EgyjovedKod)
		{
			return table.FirstOrDefault(t =>
				t.EgyjovedKod == EgyjovedKod);
		}

		/// <summary>
		/// Finds by the integer ID column. FirstOrDefault returns at most one row. If more than one
		/// row matched, the query has no ORDER BY, so the database decides which row comes back.
		/// </summary>
		public static SEgynaposMunkakorber Find(this LinqToDB.ITable<SEgynaposMunkakorber>  table, Int32 ID)
		{
			return table.FirstOrDefault(t =>
				t.ID == ID);
		}

		public static SEgyszamlak Find(this LinqToDB.ITable<SEgyszamlak>  table, String EgyszamlakKod)
		{
			return table.FirstOrDefault(t =>
				t.EgyszamlakKod == EgyszamlakKod);
		}

		/// <summary>
		/// Looks up by XmlTag. As with every string-keyed Find here, passing a value that matches
		/// no row gives null, not an exception.
		/// </summary>
		public static SEJelenletXML Find(this LinqToDB.ITable<SEJelenletXML>  table, String XmlTag)
		{
			return table.FirstOrDefault(t =>
				t.XmlTag == XmlTag);
		}

		public static SEltartasKodja Find(this LinqToDB.ITable<SEltartasKodja>  table, Int32 Kod)
		{
			return table.FirstOrDefault(t =>
				t.Kod == Kod);
		}

		/// <summary>
		/// Kod is a String here. The SEltartasKodja overload above takes Int32 for a column of the
		/// same name, so the argument type must fit the table being queried.
		/// </summary>
		public static STorravioJelenletImport Find(this LinqToDB.ITable<STorravioJelenletImport>  table, String Kod)
		{
			return table.FirstOrDefault(t =>
				t.Kod == Kod);
		}

		/// <summary>
		/// Looks up by the integer Id column and returns null when there is no such row.
		/// </summary>
		public static STorravioJovedelemImport Find(this LinqToDB.ITable<STorravioJovedelemImport>  table, Int32 Id)
		{
			return table.FirstOrDefault(t =>
				t.Id == Id);
		}

		/// <summary>
		/// FEORKod is an Int16, so callers holding an int must narrow it before the call. For
		/// example, 2511 fits, but a value above 32767 cannot be passed without a cast that changes
		/// it.
		/// </summary>
		public static SFeor Find(this LinqToDB.ITable<SFeor>  table, Int16 FEORKod)
		{
			return table.FirstOrDefault(t =>
				t.FEORKod == FEORKod);
		}

		public static SFizetesiGarantaltMinimum Find(this LinqToDB.ITable<SFizetesiGarantaltMinimum>  table, Int32 GarantaltMinimumID)
		{
			return table.FirstOrDefault(t =>
				t.GarantaltMinimumID == GarantaltMinimumID);
		}

		public static SFizetesiSzorzo Find(this LinqToDB.ITable<SFizetesiSzorzo>  table, Int32 SzorzoID)
		{
			return table.FirstOrDefault(t =>
				t.SzorzoID == SzorzoID);
		}

		/// <summary>
		/// Looks up by the string column Oid. The next two methods use a column of the same name on
		/// other tables, and the table argument decides which one is queried.
		/// </summary>
		public static SFoglalkoztato Find(this LinqToDB.ITable<SFoglalkoztato>  table, String Oid)
		{
			return table.FirstOrDefault(t =>
				t.Oid == Oid);
		}

		public static SFokonyvianalitika Find(this LinqToDB.ITable<SFokonyvianalitika>  table, String Oid)
		{
			return table.FirstOrDefault(t =>
				t.Oid == Oid);
		}

		public static SFokonyvianalitikaertek Find(this LinqToDB.ITable<SFokonyvianalitikaertek>  table, String Oid)
		{
			return table.FirstOrDefault(t =>
				t.Oid == Oid);
		}

		public static SFokszamok Find(this LinqToDB.ITable<SFokszamok>  table, String FokszamokKod)
		{
			return table.FirstOrDefault(t =>
				t.FokszamokKod == FokszamokKod);
		}

		public static SGOCSzotar Find(this LinqToDB.ITable<SGOCSzotar>  table, String GOCKod)
		{
			return table.FirstOrDefault(t =>
				t.GOCKod == GOCKod);
		}

		/// <summary>
		/// Four-part match on BeallitasOid, Beallitastipus, Jogcimtipus and JogcimOid. The two Byte
		/// arguments limit those columns to the range 0 to 255 on the calling side.
		/// </summary>
		public static SJogcimBeallita Find(this LinqToDB.ITable<SJogcimBeallita>  table, Int32 BeallitasOid, Byte Beallitastipus, Byte Jogcimtipus, String JogcimOid)
		{
			return table.FirstOrDefault(t =>
				t.BeallitasOid == BeallitasOid &&
				t.Beallitastipus == Beallitastipus &&
				t.Jogcimtipus == Jogcimtipus &&
				t.JogcimOid == JogcimOid);
		}

		/// <summary>
		/// A row is returned only if both NyomtatvanymezoOid and JogcimOid match. The argument
		/// order is the form-field Oid first and then the JogcimOid, so swapping them silently
		/// finds nothing or a different row.
		/// </summary>
		public static SJogcimNyomtatvanymezo Find(this LinqToDB.ITable<SJogcimNyomtatvanymezo>  table, String NyomtatvanymezoOid, String JogcimOid)
		{
			return table.FirstOrDefault(t =>
				t.NyomtatvanymezoOid == NyomtatvanymezoOid &&
				t.JogcimOid == JogcimOid);
		}

		public static SJogosultsagJogcimeKod Find(this LinqToDB.ITable<SJogosultsagJogcimeKod>  table, Int32 Kod)
		{
			return table.FirstOrDefault(t =>
				t.Kod == Kod);
		}

		/// <summary>
		/// Int16 key, the same narrowing rule as the FEORKod lookup above.
		/// </summary>
		public static SJogviszony Find(this LinqToDB.ITable<SJogviszony>  table, Int16 JogviszonyKod)
		{
			return table.FirstOrDefault(t =>
				t.JogviszonyKod == JogviszonyKod);
		}

		public static SKatonaiRendFok Find(this LinqToDB.ITable<SKatonaiRendFok>  table, String KatonaiRendFokKod)
		{
			return table.FirstOrDefault(t =>
				t.KatonaiRendFokKod == KatonaiRendFokKod);
		}

		public static SKatSzakkepesit Find(this LinqToDB.ITable<SKatSzakkepesit>  table, String KatSzakkepesitKod)
		{
			return table.FirstOrDefault(t =>
				t.KatSzakkepesitKod == KatSzakkepesitKod);
		}

		public static SKilepmod Find(this LinqToDB.ITable<SKilepmod>  table, Int16 KilepesModja)
		{
			return table.FirstOrDefault(t =>
				t.KilepesModja == KilepesModja);
		}

		public static SKolcsonvevo Find(this LinqToDB.ITable<SKolcsonvevo>  table, String KolcsonKod)
		{
			return table.FirstOrDefault(t =>
				t.KolcsonKod == KolcsonKod);
		}

		public static SKtkod Find(this LinqToDB.ITable<SKtkod>  table, String Ktkod)
		{
			return table.FirstOrDefault(t =>
				t.Ktkod == Ktkod);
		}

		public static SKtkodKoltseghelyElozmeny Find(this LinqToDB.ITable<SKtkodKoltseghelyElozmeny>  table, Int32 KtkodKoltseghelyElozmenyId)
		{
			return table.FirstOrDefault(t =>
				t.KtkodKoltseghelyElozmenyId == KtkodKoltseghelyElozmenyId);
		}

		public static SKtkodTerheltKoltseghelyElozmeny Find(this LinqToDB.ITable<SKtkodTerheltKoltseghelyElozmeny>  table, Int32 KtkodTerheltKoltseghelyElozmenyId)
		{
			return table.FirstOrDefault(t =>
				t.KtkodTerheltKoltseghelyElozmenyId == KtkodTerheltKoltseghelyElozmenyId);
		}

		public static SKulsoAzonosito Find(this LinqToDB.ITable<SKulsoAzonosito>  table, Int16 KulsoAzonositoKod)
		{
			return table.FirstOrDefault(t =>
				t.KulsoAzonositoKod == KulsoAzonositoKod);
		}

		public static SKvalifikacio Find(this LinqToDB.ITable<SKvalifikacio>  table, Int32 KvalifikacioKod)
		{
			return table.FirstOrDefault(t =>
				t.KvalifikacioKod == KvalifikacioKod);
		}

		public static SKvalifikacioSzint Find(this LinqToDB.ITable<SKvalifikacioSzint>  table, Int16 KvalifikacioSzintje)
		{
			return table.FirstOrDefault(t =>
				t.KvalifikacioSzintje == KvalifikacioSzintje);
		}

		/// <summary>
		/// Matches KvalifikacioSzintje together with Datum. The DateTime is compared for exact
		/// equality, so a value carrying a time of day only finds a row whose stored value holds
		/// that same time.
		/// </summary>
		public static SKvalifikacioszintalapber Find(this LinqToDB.ITable<SKvalifikacioszintalapber>  table, Int16 KvalifikacioSzintje, DateTime Datum)
		{
			return table.FirstOrDefault(t =>
				t.KvalifikacioSzintje == KvalifikacioSzintje &&
				t.Datum == Datum);
		}

		public static SLeiroHalmaz Find(this LinqToDB.ITable<SLeiroHalmaz>  table, Int16 LeirohalmazKod)
		{
			return table.FirstOrDefault(t =>
				t.LeirohalmazKod == LeirohalmazKod);
		}

		/// <summary>
		/// Pair lookup: LeirohalmazKod (Int16) and SzotarKod (String) must both match for a row to
		/// be returned.
		/// </summary>
		public static SLeiroHalmazSzotar Find(this LinqToDB.ITable<SLeiroHalmazSzotar>  table, Int16 LeirohalmazKod, String SzotarKod)
		{
			return table.FirstOrDefault(t =>
				t.LeirohalmazKod == LeirohalmazKod &&
				t.SzotarKod == SzotarKod);
		}

		public static SLevonasok Find(this LinqToDB.ITable<SLevonasok>  table, String LevonasokKod)
		{
			return table.FirstOrDefault(t =>
				t.LevonasokKod == LevonasokKod);
		}

		/// <summary>
		/// Looks up by IktatokonyvKod. The SLibraLevonasok overload below uses the same column name
		/// on its own table, so the same code value can return a different row from each table.
		/// </summary>
		public static SLibraEgyjoved Find(this LinqToDB.ITable<SLibraEgyjoved>  table, String IktatokonyvKod)
		{
			return table.FirstOrDefault(t =>
				t.IktatokonyvKod == IktatokonyvKod);
		}

		public static SLibraLevonasok Find(this LinqToDB.ITable<SLibraLevonasok>  table, String IktatokonyvKod)
		{
			return table.FirstOrDefault(t =>
				t.IktatokonyvKod == IktatokonyvKod);
		}

		public static SMegbizasok Find(this LinqToDB.ITable<SMegbizasok>  table, Int16 MegbizasKod)
		{
			return table.FirstOrDefault(t =>
				t.MegbizasKod == MegbizasKod);
		}

		public static SMunkakepessegCsokkenesHatarozatEllata Find(this LinqToDB.ITable<SMunkakepessegCsokkenesHatarozatEllata>  table, String HatarozatEllatesKod)
		{
			return table.FirstOrDefault(t =>
				t.HatarozatEllatesKod == HatarozatEllatesKod);
		}

		public static SMunkakepessegCsokkenesHatarozatTargy Find(this LinqToDB.ITable<SMunkakepessegCsokkenesHatarozatTargy>  table, String HatarozatTargyKod)
		{
			return table.FirstOrDefault(t =>
				t.HatarozatTargyKod == HatarozatTargyKod);
		}

		public static SMunkakepessegCsokkenesMozgaskorFajta Find(this LinqToDB.ITable<SMunkakepessegCsokkenesMozgaskorFajta>  table, String MozgaskorFajtaKod)
		{
			return table.FirstOrDefault(t =>
				t.MozgaskorFajtaKod == MozgaskorFajtaKod);
		}

		public static SMunkakepessegFoglalkoztatasTipusa Find(this LinqToDB.ITable<SMunkakepessegFoglalkoztatasTipusa>  table, Int16 FoglalkoztatasTipusaKod)
		{
			return table.FirstOrDefault(t =>
				t.FoglalkoztatasTipusaKod == FoglalkoztatasTipusaKod);
		}

		public static SMunkakor Find(this LinqToDB.ITable<SMunkakor>  table, String MunkakorKod)
		{
			return table.FirstOrDefault(t =>
				t.MunkakorKod == MunkakorKod);
		}

		public static SMunkalapEgyseg Find(this LinqToDB.ITable<SMunkalapEgyseg>  table, String Kod)
		{
			return table.FirstOrDefault(t =>
				t.Kod == Kod);
		}

		public static SMunkalapJovedelem Find(this LinqToDB.ITable<SMunkalapJovedelem>  table, String EgyjovedKod)
		{
			return table.FirstOrDefault(t =>
				t.EgyjovedKod == EgyjovedKod);
		}

		public static SMunkalapMuszak Find(this LinqToDB.ITable<SMunkalapMuszak>  table, String Muszak)
		{
			return table.FirstOrDefault(t =>
				t.Muszak == Muszak);
		}

		/// <summary>
		/// SzervezetKod is filtered with an equality test only, and the first matching row is
		/// returned without any ordering.
		/// </summary>
		public static SMunkalapTulora Find(this LinqToDB.ITable<SMunkalapTulora>  table, Int32 SzervezetKod)
		{
			return table.FirstOrDefault(t =>
				t.SzervezetKod == SzervezetKod);
		}

		public static SMunkaruhaMeret Find(this LinqToDB.ITable<SMunkaruhaMeret>  table, String MeretKod)
		{
			return table.FirstOrDefault(t =>
				t.MeretKod == MeretKod);
		}

		public static SMunkaruhaSzotar Find(this LinqToDB.ITable<SMunkaruhaSzotar>  table, String MRKod)
		{
			return table.FirstOrDefault(t =>
				t.MRKod == MRKod);
		}

		public static SMunkaszamok Find(this LinqToDB.ITable<SMunkaszamok>  table, String MunkaszamokKod)
		{
			return table.FirstOrDefault(t =>
				t.MunkaszamokKod == MunkaszamokKod);
		}

		public static SMunkaszerzodesAlapok Find(this LinqToDB.ITable<SMunkaszerzodesAlapok>  table, Int16 MunkaszerzodesAlapkod)
		{
			return table.FirstOrDefault(t =>
				t.MunkaszerzodesAlapkod == MunkaszerzodesAlapkod);
		}

		public static SMunkCsokKategoria Find(this LinqToDB.ITable<SMunkCsokKategoria>  table, Int16 MunkCsokKatKod)
		{
			return table.FirstOrDefault(t =>
				t.MunkCsokKatKod == MunkCsokKatKod);
		}

		public static SMunkCsokOka Find(this LinqToDB.ITable<SMunkCsokOka>  table, Int16 MunkCsokOkaKod)
		{
			return table.FirstOrDefault(t =>
				t.MunkCsokOkaKod == MunkCsokOkaKod);
		}

		public static SMunkCsokTipusa Find(this LinqToDB.ITable<SMunkCsokTipusa>  table, Int16 MunkCsokTipKod)
		{
			return table.FirstOrDefault(t =>
				t.MunkCsokTipKod == MunkCsokTipKod);
		}

		public static SMuszakBeallitasok Find(this LinqToDB.ITable<SMuszakBeallitasok>  table, String MuszakTipKod)
		{
			return table.FirstOrDefault(t =>
				t.MuszakTipKod == MuszakTipKod);
		}

		public static SMuszakok Find(this LinqToDB.ITable<SMuszakok>  table, Int16 MuszakokKod)
		{
			return table.FirstOrDefault(t =>
				t.MuszakokKod == MuszakokKod);
		}

		/// <summary>
		/// Looks up by the integer MUid column and returns null when there is no such row.
		/// </summary>
		public static SMuszakunnepnapok Find(this LinqToDB.ITable<SMuszakunnepnapok>  table, Int32 MUid)
		{
			return table.FirstOrDefault(t =>
				t.MUid == MUid);
		}

		public static SMuveletcsoportok Find(this LinqToDB.ITable<SMuveletcsoportok>  table, Int32 MCsKod)
		{
			return table.FirstOrDefault(t =>
				t.MCsKod == MCsKod);
		}

		public static SMuveletek Find(this LinqToDB.ITable<SMuveletek>  table, Int32 MuveletKod)
		{
			return table.FirstOrDefault(t =>
				t.MuveletKod == MuveletKod);
		}

		/// <summary>
		/// Needs both MuszakokKod and Datum. As with the other DateTime key here, the date is
		/// matched exactly as passed, including any time part.
		/// </summary>
		public static SNaptar Find(this LinqToDB.ITable<SNaptar>  table, Int16 MuszakokKod, DateTime Datum)
		{
			return table.FirstOrDefault(t =>
				t.MuszakokKod == MuszakokKod &&
				t.Datum == Datum);
		}

		/// <summary>
		/// Three-part key of Eve (Int16), Honap (Byte) and MuszakokKod (Int16). For example, Eve =
		/// 2020, Honap = 3 and MuszakokKod = 1 returns that one summary row or null.
		/// </summary>
		public static SNaptarOssz Find(this LinqToDB.ITable<SNaptarOssz>  table, Int16 Eve, Byte Honap, Int16 MuszakokKod)
		{
			return table.FirstOrDefault(t =>
				t.Eve == Eve &&
				t.Honap == Honap &&
				t.MuszakokKod == MuszakokKod);
		}

		public static SNaturalia Find(this LinqToDB.ITable<SNaturalia>  table, Int32 NaturaliaKod)
		{
			return table.FirstOrDefault(t =>
				t.NaturaliaKod == NaturaliaKod);
		}

		public static SNegyedevespotlek Find(this LinqToDB.ITable<SNegyedevespotlek>  table, Int32 PrgSzHalmazKod)
		{
			return table.FirstOrDefault(t =>
				t.PrgSzHalmazKod == PrgSzHalmazKod);
		}

		public static SNyelvek Find(this LinqToDB.ITable<SNyelvek>  table, String NyelvekKod)
		{
			return table.FirstOrDefault(t =>
				t.NyelvekKod == NyelvekKod);
		}

		public static SNyelvfok Find(this LinqToDB.ITable<SNyelvfok>  table, String NyelvfokKod)
		{
			return table.FirstOrDefault(t =>
				t.NyelvfokKod == NyelvfokKod);
		}

		/// <summary>
		/// Matches NyelvAzonosito, TablaAzonosito and the string Azonosito together. All three must
		/// be equal for a row to come back.
		/// </summary>
		public static SNyelviTabla Find(this LinqToDB.ITable<SNyelviTabla>  table, Int32 NyelvAzonosito, Int32 TablaAzonosito, String Azonosito)
		{
			return table.FirstOrDefault(t =>
				t.NyelvAzonosito == NyelvAzonosito &&
				t.TablaAzonosito == TablaAzonosito &&
				t.Azonosito == Azonosito);
		}

		public static SNyugp Find(this LinqToDB.ITable<SNyugp>  table, String NyugpKod)
		{
			return table.FirstOrDefault(t =>
				t.NyugpKod == NyugpKod);
		}

		/// <summary>
		/// Looks up by the Nev column. When names repeat, only the first row the database returns
		/// is given back, because there is no ORDER BY.
		/// </summary>
		public static SOHRejov Find(this LinqToDB.ITable<SOHRejov>  table, String Nev)
		{
			return table.FirstOrDefault(t =>
				t.Nev == Nev);
		}

		/// <summary>
		/// Combines KilepesModja (Int32) with Nev. Here KilepesModja is an Int32, while the
		/// SKilepmod lookup above takes an Int16 for a column of the same name.
		/// </summary>
		public static SOHRKilepe Find(this LinqToDB.ITable<SOHRKilepe>  table, Int32 KilepesModja, String Nev)
		{
			return table.FirstOrDefault(t =>
				t.KilepesModja == KilepesModja &&
				t.Nev == Nev);
		}

		/// <summary>
		/// Looks up by the string column Nev in the same way as the SOHRejov method. The table
		/// argument alone decides which table's Nev column is searched.
		/// </summary>
		public static SOHRKUMOejov Find(this LinqToDB.ITable<SOHRKUMOejov>  table, String Nev)
		{
			return table.FirstOrDefault(t =>
				t.Nev == Nev);
		}
	}
}
