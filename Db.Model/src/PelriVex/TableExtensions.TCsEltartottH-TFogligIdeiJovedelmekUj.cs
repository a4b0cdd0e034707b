/*
 * Extension methods that add a Find lookup to LinqToDB tables, one overload per mapped row type,
 * each returning the first row whose key columns equal the given values, or the type's default
 * when none match. Every overload works the same way: FirstOrDefault runs the predicate as a query
 * against the table at once, so each call costs one database round-trip and fetches at most one
 * row. The overloads share no state and need no call order. The compiler picks the overload from
 * the table's row type, so one method name serves all of them.
 */
using System;
using System.Linq;

namespace Db.Model.PelriVex
{
public static partial class TableExtensions
{
	/// <summary>
	/// Matches the single GyHsorazon column. FirstOrDefault gives no ordering, so if more than one
	/// row shared this value, which row comes back would depend on the database. The lookup only
	/// fits columns that are unique in the table.
	/// </summary>
	public static TCsEltartottH Find(this LinqToDB.ITable<TCsEltartottH> table, int GyHsorazon)
	{
		return table.FirstOrDefault(t => t.GyHsorazon == GyHsorazon);
	}

	/// <summary>
	/// Both conditions are joined with AND, so a row must match the code and the date. DateTime
	/// equality is exact, so a date argument that carries a time of day will not match a stored
	/// value at midnight on the same day.
	/// </summary>
	public static TCsEltartottIskolakotele Find(this LinqToDB.ITable<TCsEltartottIskolakotele> table, int EltartottakKod, DateTime IskolakotelezettsegDatuma)
	{
		return table.FirstOrDefault(t => t.EltartottakKod == EltartottakKod && t.IskolakotelezettsegDatuma == IskolakotelezettsegDatuma);
	}

	public static TCsESuli Find(this LinqToDB.ITable<TCsESuli> table, int IskolaAzon)
	{
		return table.FirstOrDefault(t => t.IskolaAzon == IskolaAzon);
	}

	public static TCsFogyateko Find(this LinqToDB.ITable<TCsFogyateko> table, int FogyAzon)
	{
		return table.FirstOrDefault(t => t.FogyAzon == FogyAzon);
	}

	public static TCsIgenyBe Find(this LinqToDB.ITable<TCsIgenyBe> table, int CsIBeAzon)
	{
		return table.FirstOrDefault(t => t.CsIBeAzon == CsIBeAzon);
	}

	public static TCsknyilatkozatok Find(this LinqToDB.ITable<TCsknyilatkozatok> table, int NyilatkozatAzonosito)
	{
		return table.FirstOrDefault(t => t.NyilatkozatAzonosito == NyilatkozatAzonosito);
	}

	/// <summary>
	/// The key is a string compared with ==, so the match is exact as far as the query is
	/// concerned. Whether case or trailing spaces matter is left to the database column's
	/// comparison rules.
	/// </summary>
	public static TCsTorz Find(this LinqToDB.ITable<TCsTorz> table, string Egyedijel)
	{
		return table.FirstOrDefault(t => t.Egyedijel == Egyedijel);
	}

	public static TCsTorzsH Find(this LinqToDB.ITable<TCsTorzsH> table, int SzHSorazon)
	{
		return table.FirstOrDefault(t => t.SzHSorazon == SzHSorazon);
	}

	/// <summary>
	/// Same Egyedijel key as the TCsTorz lookup, but run against a different table. Which table is
	/// queried depends only on the ITable type the method is called on.
	/// </summary>
	public static TCsuszoidok Find(this LinqToDB.ITable<TCsuszoidok> table, string Egyedijel)
	{
		return table.FirstOrDefault(t => t.Egyedijel == Egyedijel);
	}

	/// <summary>
	/// Parameter order here is month then Egyedijel, the reverse of the TDotacio lookup below.
	/// Because the two parameters have different types, a call with the arguments swapped fails to
	/// compile rather than querying the wrong columns. For example, Find(table, "X", 3) does not
	/// resolve to this overload.
	/// </summary>
	public static TDolgHonap Find(this LinqToDB.ITable<TDolgHonap> table, Byte Honap, string Egyedijel)
	{
		return table.FirstOrDefault(t => t.Honap == Honap && t.Egyedijel == Egyedijel);
	}

	/// <summary>
	/// Here Egyedijel comes first and the month second. The month is a Byte, so valid values stay
	/// within 0 to 255.
	/// </summary>
	public static TDotacio Find(this LinqToDB.ITable<TDotacio> table, string Egyedijel, Byte Honap)
	{
		return table.FirstOrDefault(t => t.Egyedijel == Egyedijel && t.Honap == Honap);
	}

	public static TDotacioAktuali Find(this LinqToDB.ITable<TDotacioAktuali> table, string Egyedijel, Byte Honap)
	{
		return table.FirstOrDefault(t => t.Egyedijel == Egyedijel && t.Honap == Honap);
	}

	/// <summary>
	/// Looks up by month alone. This only returns a well-defined row if the table keeps at most one
	/// row per month value.
	/// </summary>
	public static TDotacioIgenyelt Find(this LinqToDB.ITable<TDotacioIgenyelt> table, Byte Honap)
	{
		return table.FirstOrDefault(t => t.Honap == Honap);
	}

	/// <summary>
	/// The year key is an Int16, so callers holding an int year must cast it, for example
	/// (short)year, before calling.
	/// </summary>
	public static TDotaciosAdatok Find(this LinqToDB.ITable<TDotaciosAdatok> table, Int16 AktualisEv)
	{
		return table.FirstOrDefault(t => t.AktualisEv == AktualisEv);
	}

	/// <summary>
	/// Four columns must all match. The rate value DotacioMerteke is part of the key, so two rows
	/// for the same cash desk, month and site but different rates count as separate rows. The
	/// caller must supply the exact rate to get a hit.
	/// </summary>
	public static TDotacioTelephely Find(this LinqToDB.ITable<TDotacioTelephely> table, int PenztarKod, Byte Honap, int DotacioMerteke, int Telephelyi)
	{
		return table.FirstOrDefault(t => t.PenztarKod == PenztarKod && t.Honap == Honap && t.DotacioMerteke == DotacioMerteke && t.Telephelyi == Telephelyi);
	}

	public static TDotacioTelephelyAktuali Find(this LinqToDB.ITable<TDotacioTelephelyAktuali> table, int PenztarKod, Byte Honap, int DotacioMerteke, int Telephelyi)
	{
		return table.FirstOrDefault(t => t.PenztarKod == PenztarKod && t.Honap == Honap && t.DotacioMerteke == DotacioMerteke && t.Telephelyi == Telephelyi);
	}

	/// <summary>
	/// The error code is an Int16 while the other two parts are strings. All three must match for a
	/// row to be returned.
	/// </summary>
	public static TEDSATAHibak Find(this LinqToDB.ITable<TEDSATAHibak> table, string OhrId, Int16 Hibakod, string Hibavaltozo)
	{
		return table.FirstOrDefault(t => t.OhrId == OhrId && t.Hibakod == Hibakod && t.Hibavaltozo == Hibavaltozo);
	}

	public static TEDSATAjogcimek Find(this LinqToDB.ITable<TEDSATAjogcimek> table, Int16 GYK)
	{
		return table.FirstOrDefault(t => t.GYK == GYK);
	}

	public static TEDSBruttoJogcimek Find(this LinqToDB.ITable<TEDSBruttoJogcimek> table, int Id)
	{
		return table.FirstOrDefault(t => t.Id == Id);
	}

	public static TEDSTorleFenHibak Find(this LinqToDB.ITable<TEDSTorleFenHibak> table, int Sorszam, int MezoKod)
	{
		return table.FirstOrDefault(t => t.Sorszam == Sorszam && t.MezoKod == MezoKod);
	}

	/// <summary>
	/// This table stores the month as Int16, unlike the Byte month used by the TDotacio tables. A
	/// Byte argument widens implicitly, so either type of month value can be passed. The fourth
	/// key, Tulora, is a Byte.
	/// </summary>
	public static TEDSFkonyvFelosztasTarolo Find(this LinqToDB.ITable<TEDSFkonyvFelosztasTarolo> table, string Egyedijel, Int16 Honap, string Koltsegviselo, Byte Tulora)
	{
		return table.FirstOrDefault(t => t.Egyedijel == Egyedijel && t.Honap == Honap && t.Koltsegviselo == Koltsegviselo && t.Tulora == Tulora);
	}

	public static TEDSjogcimek Find(this LinqToDB.ITable<TEDSjogcimek> table, string OHRszervezet)
	{
		return table.FirstOrDefault(t => t.OHRszervezet == OHRszervezet);
	}

	public static TPellelixKRONOSjogcimek Find(this LinqToDB.ITable<TPellelixKRONOSjogcimek> table, int PrSzam)
	{
		return table.FirstOrDefault(t => t.PrSzam == PrSzam);
	}

	public static TEDSOHRHibak Find(this LinqToDB.ITable<TEDSOHRHibak> table, int Sorszam, object MezoKod)
	{
		return table.FirstOrDefault(t => t.Sorszam == Sorszam && t.MezoKod == MezoKod);
	}

	public static TEDSOHRKtgHelyek Find(this LinqToDB.ITable<TEDSOHRKtgHelyek> table, int Sorszam)
	{
		return table.FirstOrDefault(t => t.Sorszam == Sorszam);
	}

	/// <summary>
	/// The error code here is a string, not a number as in TEDSATAHibak. The change timestamp must
	/// match to the exact stored value.
	/// </summary>
	public static TEDSTorzsHibak Find(this LinqToDB.ITable<TEDSTorzsHibak> table, string OracleAzonosito, DateTime ValtozasDatuma, string Hibakod)
	{
		return table.FirstOrDefault(t => t.OracleAzonosito == OracleAzonosito && t.ValtozasDatuma == ValtozasDatuma && t.Hibakod == Hibakod);
	}

	/// <summary>
	/// The month key for this table is an int, a third month type in this class.
	/// </summary>
	public static TEgyebuberenkivuli Find(this LinqToDB.ITable<TEgyebuberenkivuli> table, int Honap)
	{
		return table.FirstOrDefault(t => t.Honap == Honap);
	}

	/// <summary>
	/// Month as Int16 together with Egyedijel. A caller passing an int month needs an explicit cast
	/// to short.
	/// </summary>
	public static TEgyedijelenkentiteljesitmeny Find(this LinqToDB.ITable<TEgyedijelenkentiteljesitmeny> table, string Egyedijel, Int16 Honap)
	{
		return table.FirstOrDefault(t => t.Egyedijel == Egyedijel && t.Honap == Honap);
	}

	public static TEgynaposklevon Find(this LinqToDB.ITable<TEgynaposklevon> table, int ID)
	{
		return table.FirstOrDefault(t => t.ID == ID);
	}

	public static TEgynaposSzamfejt Find(this LinqToDB.ITable<TEgynaposSzamfejt> table, int EgynaposSzamfejtId)
	{
		return table.FirstOrDefault(t => t.EgynaposSzamfejtId == EgynaposSzamfejtId);
	}

	public static TEjelenletBeallitasok Find(this LinqToDB.ITable<TEjelenletBeallitasok> table, string Oid)
	{
		return table.FirstOrDefault(t => t.Oid == Oid);
	}

	public static TEjov Find(this LinqToDB.ITable<TEjov> table, int EjovKod)
	{
		return table.FirstOrDefault(t => t.EjovKod == EjovKod);
	}

	public static TElozoProgrambolTavol Find(this LinqToDB.ITable<TElozoProgrambolTavol> table, int ElozoProgrambolTavolKod)
	{
		return table.FirstOrDefault(t => t.ElozoProgrambolTavolKod == ElozoProgrambolTavolKod);
	}

	public static TEltartasKodjaElozmeny Find(this LinqToDB.ITable<TEltartasKodjaElozmeny> table, int EKElozmenykod)
	{
		return table.FirstOrDefault(t => t.EKElozmenykod == EKElozmenykod);
	}

	public static TEmunkahely Find(this LinqToDB.ITable<TEmunkahely> table, int EmunkahelyKod)
	{
		return table.FirstOrDefault(t => t.EmunkahelyKod == EmunkahelyKod);
	}

	/// <summary>
	/// Both parts of this key are plain ints, so swapping the two arguments still compiles. The
	/// call then silently queries the other combination, so the order Ber then Tipus matters.
	/// </summary>
	public static TErdeszetMintaProjKozfogl Find(this LinqToDB.ITable<TErdeszetMintaProjKozfogl> table, int Ber, int Tipus)
	{
		return table.FirstOrDefault(t => t.Ber == Ber && t.Tipus == Tipus);
	}

	/// <summary>
	/// A row is found only when both ends of the interval equal the arguments exactly. A range that
	/// merely overlaps or contains the given dates does not match.
	/// </summary>
	public static TEzeviNapiTappenzek Find(this LinqToDB.ITable<TEzeviNapiTappenzek> table, string Egyedijel, DateTime DatumTol, DateTime DatumIg)
	{
		return table.FirstOrDefault(t => t.Egyedijel == Egyedijel && t.DatumTol == DatumTol && t.DatumIg == DatumIg);
	}

	public static TFelette Find(this LinqToDB.ITable<TFelette> table, int FelettesKod)
	{
		return table.FirstOrDefault(t => t.FelettesKod == FelettesKod);
	}

	public static TFeor Find(this LinqToDB.ITable<TFeor> table, int FEORsKod)
	{
		return table.FirstOrDefault(t => t.FEORsKod == FEORsKod);
	}

	public static TFizetesiFokozatok Find(this LinqToDB.ITable<TFizetesiFokozatok> table, int FizetesiFokozatokKod)
	{
		return table.FirstOrDefault(t => t.FizetesiFokozatokKod == FizetesiFokozatokKod);
	}

	/// <summary>
	/// The key pairs a string code with an Int16 function id. Both must match.
	/// </summary>
	public static TFjogo Find(this LinqToDB.ITable<TFjogo> table, string FelhasznKod, Int16 FunkcioID)
	{
		return table.FirstOrDefault(t => t.FelhasznKod == FelhasznKod && t.FunkcioID == FunkcioID);
	}

	public static TFkonyvkhely Find(this LinqToDB.ITable<TFkonyvkhely> table, string Fokonyvsz)
	{
		return table.FirstOrDefault(t => t.Fokonyvsz == Fokonyvsz);
	}

	public static TFkonyvkhely2 Find(this LinqToDB.ITable<TFkonyvkhely2> table, string Fokonyvsz)
	{
		return table.FirstOrDefault(t => t.Fokonyvsz == Fokonyvsz);
	}

	public static TFKonyvkhely2Penztar Find(this LinqToDB.ITable<TFKonyvkhely2Penztar> table, string Fokonyvsz, int PenztarKod)
	{
		return table.FirstOrDefault(t => t.Fokonyvsz == Fokonyvsz && t.PenztarKod == PenztarKod);
	}

	public static TFKonyvkhelySzervezet Find(this LinqToDB.ITable<TFKonyvkhelySzervezet> table, string Fokonyvsz, int SzervezetKod)
	{
		return table.FirstOrDefault(t => t.Fokonyvsz == Fokonyvsz && t.SzervezetKod == SzervezetKod);
	}

	/// <summary>
	/// This is the three-part key shared by the TFkonyvklevonas family of tables. The overloads
	/// below add a fourth column (JogviszonyKod, LevonasokKod, NyugpKod or ProfitcentrumKod) to the
	/// same base.
	/// </summary>
	public static TFkonyvklevona Find(this LinqToDB.ITable<TFkonyvklevona> table, string Fokonyvsz, string Ellenszamla, int Tipusa)
	{
		return table.FirstOrDefault(t => t.Fokonyvsz == Fokonyvsz && t.Ellenszamla == Ellenszamla && t.Tipusa == Tipusa);
	}

	public static TFKonyvklevonasJogviszony Find(this LinqToDB.ITable<TFKonyvklevonasJogviszony> table, string Fokonyvsz, string Ellenszamla, int Tipusa, Int16 JogviszonyKod)
	{
		return table.FirstOrDefault(t => t.Fokonyvsz == Fokonyvsz && t.Ellenszamla == Ellenszamla && t.Tipusa == Tipusa && t.JogviszonyKod == JogviszonyKod);
	}

	public static TFkonyvklevonasLevonasok Find(this LinqToDB.ITable<TFkonyvklevonasLevonasok> table, string Fokonyvsz, string Ellenszamla, int Tipusa, string LevonasokKod)
	{
		return table.FirstOrDefault(t => t.Fokonyvsz == Fokonyvsz && t.Ellenszamla == Ellenszamla && t.Tipusa == Tipusa && t.LevonasokKod == LevonasokKod);
	}

	public static TFkonyvklevonasNyugp Find(this LinqToDB.ITable<TFkonyvklevonasNyugp> table, string Fokonyvsz, string Ellenszamla, int Tipusa, string NyugpKod)
	{
		return table.FirstOrDefault(t => t.Fokonyvsz == Fokonyvsz && t.Ellenszamla == Ellenszamla && t.Tipusa == Tipusa && t.NyugpKod == NyugpKod);
	}

	public static TFkonyvklevonasProfitcentrum Find(this LinqToDB.ITable<TFkonyvklevonasProfitcentrum> table, string Fokonyvsz, string Ellenszamla, int Tipusa, string ProfitcentrumKod)
	{
		return table.FirstOrDefault(t => t.Fokonyvsz == Fokonyvsz && t.Ellenszamla == Ellenszamla && t.Tipusa == Tipusa && t.ProfitcentrumKod == ProfitcentrumKod);
	}

	public static TFkonyvknem Find(this LinqToDB.ITable<TFkonyvknem> table, string Fokonyvsz, string Ellenszamla, int Koltsegtip)
	{
		return table.FirstOrDefault(t => t.Fokonyvsz == Fokonyvsz && t.Ellenszamla == Ellenszamla && t.Koltsegtip == Koltsegtip);
	}

	/// <summary>
	/// The property names here are cased FokonyvSz and EllenSzamla, unlike Fokonyvsz and
	/// Ellenszamla on the sibling tables. They must be written as they stand for the lambda to
	/// compile.
	/// </summary>
	public static TFkonyvknemAnalitika Find(this LinqToDB.ITable<TFkonyvknemAnalitika> table, string FokonyvSz, string EllenSzamla, int Koltsegtip, string AnalitikaOid)
	{
		return table.FirstOrDefault(t => t.FokonyvSz == FokonyvSz && t.EllenSzamla == EllenSzamla && t.Koltsegtip == Koltsegtip && t.AnalitikaOid == AnalitikaOid);
	}

	public static TFKonyvknemEgyjoved Find(this LinqToDB.ITable<TFKonyvknemEgyjoved> table, string Fokonyvsz, string Ellenszamla, int Koltsegtip, string EgyjovedKod)
	{
		return table.FirstOrDefault(t => t.Fokonyvsz == Fokonyvsz && t.Ellenszamla == Ellenszamla && t.Koltsegtip == Koltsegtip && t.EgyjovedKod == EgyjovedKod);
	}

	public static TFKonyvknemJogviszony Find(this LinqToDB.ITable<TFKonyvknemJogviszony> table, string Fokonyvsz, string Ellenszamla, int Koltsegtip, Int16 JogviszonyKod)
	{
		return table.FirstOrDefault(t => t.Fokonyvsz == Fokonyvsz && t.Ellenszamla == Ellenszamla && t.Koltsegtip == Koltsegtip && t.JogviszonyKod == JogviszonyKod);
	}

	public static TFkonyvknemNyugp Find(this LinqToDB.ITable<TFkonyvknemNyugp> table, string Fokonyvsz, string Ellenszamla, int Koltsegtip, string NyugpKod)
	{
		return table.FirstOrDefault(t => t.Fokonyvsz == Fokonyvsz && t.Ellenszamla == Ellenszamla && t.Koltsegtip == Koltsegtip && t.NyugpKod == NyugpKod);
	}

	/// <summary>
	/// The fourth key part is an int cash desk code. Swapping it with Koltsegtip, also an int,
	/// would still compile but query the wrong row.
	/// </summary>
	public static TFKonyvknemPenztar Find(this LinqToDB.ITable<TFKonyvknemPenztar> table, string Fokonyvsz, string Ellenszamla, int Koltsegtip, int PenztarKod)
	{
		return table.FirstOrDefault(t => t.Fokonyvsz == Fokonyvsz && t.Ellenszamla == Ellenszamla && t.Koltsegtip == Koltsegtip && t.PenztarKod == PenztarKod);
	}

	public static TFkonyvknemProfitcentrum Find(this LinqToDB.ITable<TFkonyvknemProfitcentrum> table, string Fokonyvsz, string Ellenszamla, int Koltsegtip, string ProfitcentrumKod)
	{
		return table.FirstOrDefault(t => t.Fokonyvsz == Fokonyvsz && t.Ellenszamla == Ellenszamla && t.Koltsegtip == Koltsegtip && t.ProfitcentrumKod == ProfitcentrumKod);
	}

	/// <summary>
	/// Two string ids and a start date form the key. The date must match exactly as stored.
	/// </summary>
	public static TFoglalkoztatoJogviszony Find(this LinqToDB.ITable<TFoglalkoztatoJogviszony> table, string JogviszonyOid, string FoglalkoztatoOid, DateTime MunkaviszonyKezdete)
	{
		return table.FirstOrDefault(t => t.JogviszonyOid == JogviszonyOid && t.FoglalkoztatoOid == FoglalkoztatoOid && t.MunkaviszonyKezdete == MunkaviszonyKezdete);
	}

	public static TFogligBetegszabadsag Find(this LinqToDB.ITable<TFogligBetegszabadsag> table, int FogligBetegszabadsagKod)
	{
		return table.FirstOrDefault(t => t.FogligBetegszabadsagKod == FogligBetegszabadsagKod);
	}

	public static TFogligCegadat Find(this LinqToDB.ITable<TFogligCegadat> table, int FogligCegadatElsoedlegesKulcs)
	{
		return table.FirstOrDefault(t => t.FogligCegadatElsoedlegesKulcs == FogligCegadatElsoedlegesKulcs);
	}

	public static TFogligDijaza Find(this LinqToDB.ITable<TFogligDijaza> table, int FogligDijazasKod)
	{
		return table.FirstOrDefault(t => t.FogligDijazasKod == FogligDijazasKod);
	}

	public static TFogligEgyeniV Find(this LinqToDB.ITable<TFogligEgyeniV> table, string Egyedijel)
	{
		return table.FirstOrDefault(t => t.Egyedijel == Egyedijel);
	}

	public static TFogligEmunkahely Find(this LinqToDB.ITable<TFogligEmunkahely> table, int FogligEmunkahelyKod)
	{
		return table.FirstOrDefault(t => t.FogligEmunkahelyKod == FogligEmunkahelyKod);
	}

	public static TFogligFolap Find(this LinqToDB.ITable<TFogligFolap> table, string Egyedijel)
	{
		return table.FirstOrDefault(t => t.Egyedijel == Egyedijel);
	}

	/// <summary>
	/// In this table the month is a string, so it is compared as text. A caller must pass the month
	/// in the same text form the table stores, since a differently formatted month does not match.
	/// </summary>
	public static TFogligIdeiJovedelmekUj Find(this LinqToDB.ITable<TFogligIdeiJovedelmekUj> table, string Egyedijel, string Honap)
	{
		return table.FirstOrDefault(t => t.Egyedijel == Egyedijel && t.Honap == Honap);
	}
}
}
