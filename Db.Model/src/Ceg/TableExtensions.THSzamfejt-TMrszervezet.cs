/*
 * Fetches a single row from a LinqToDB table by the values of its key columns. Each helper is an
 * extension method on ITable<T>, so the row type of the table picks the overload, and callers pass
 * the key values in parameter order. Every body hands an equality predicate to FirstOrDefault,
 * which LinqToDB turns into a SQL query limited to one row and runs at once on the table's
 * connection. A match comes back as a mapped row object, and no match gives null.
 */
using System;
using System.Linq;
using LinqToDB;

namespace Db.Model.Ceg;

public static partial class TableExtensions
{
	/// <summary>
	/// Returns the THSzamfejt row whose HSzamfejtKod equals the argument, or null when there is
	/// none. The query runs as soon as the method is called, not later when results are enumerated
	/// as with a Where chain.
	/// </summary>
	public static THSzamfejt? Find(this ITable<THSzamfejt> table, int HSzamfejtKod)
	{
		// The lambda is not run in memory. Because ITable<T> is queryable, LinqToDB reads the
		// expression, binds HSzamfejtKod as a query parameter and asks the database for at most
		// one row.
		return table.FirstOrDefault(t => t.HSzamfejtKod == HSzamfejtKod);
	}

	/// <summary>
	/// Uses the same key column as the THSzamfejt lookup, but queries the THSzamfejtMod table; the
	/// table's type argument alone decides which overload is used.
	/// </summary>
	public static THSzamfejtMod? Find(this ITable<THSzamfejtMod> table, int HSzamfejtKod)
	{
		return table.FirstOrDefault(t => t.HSzamfejtKod == HSzamfejtKod);
	}

	/// <summary>
	/// If IEjovKod held duplicates, FirstOrDefault has no ordering here, so the database would
	/// decide which matching row comes back.
	/// </summary>
	public static TIKEjov? Find(this ITable<TIKEjov> table, int IEjovKod)
	{
		return table.FirstOrDefault(t => t.IEjovKod == IEjovKod);
	}

	public static TIsk? Find(this ITable<TIsk> table, int IskKod)
	{
		return table.FirstOrDefault(t => t.IskKod == IskKod);
	}

	/// <summary>
	/// The database compares string keys, so case and trailing-space handling follow the column's
	/// collation rather than .NET string equality.
	/// </summary>
	public static TJarulekadatok? Find(this ITable<TJarulekadatok> table, string Egyedijel)
	{
		return table.FirstOrDefault(t => t.Egyedijel == Egyedijel);
	}

	/// <summary>
	/// Composite key: all three conditions must hold in the same row. Datum is compared exactly, so
	/// a value with a time of 08:00 will not match a row holding the same day at 00:00.
	/// </summary>
	public static TJelenlet? Find(this ITable<TJelenlet> table, string Egyedijel, DateTime Datum, string JTKod)
	{
		return table.FirstOrDefault(t => t.Egyedijel == Egyedijel
			&& t.Datum == Datum
			&& t.JTKod == JTKod);
	}

	/// <summary>
	/// Takes the same parameters as the TJelenlet overload; the compiler picks this one only when
	/// it is called on an ITable&lt;TJelenletMod&gt;.
	/// </summary>
	public static TJelenletMod? Find(this ITable<TJelenletMod> table, string Egyedijel, DateTime Datum, string JTKod)
	{
		return table.FirstOrDefault(t => t.Egyedijel == Egyedijel
			&& t.Datum == Datum
			&& t.JTKod == JTKod);
	}

	/// <summary>
	/// Eve is Int16, and Honap and JelenletTipSor are byte, so int variables need explicit casts. A
	/// month value that no row holds just yields null rather than an error.
	/// </summary>
	public static TJelenletModOssz? Find(this ITable<TJelenletModOssz> table, string Egyedijel, Int16 Eve, byte Honap, byte JelenletTipSor)
	{
		return table.FirstOrDefault(t => t.Egyedijel == Egyedijel
			&& t.Eve == Eve
			&& t.Honap == Honap
			&& t.JelenletTipSor == JelenletTipSor);
	}

	public static TJelenletMozgasok? Find(this ITable<TJelenletMozgasok> table, int JelenletMozgasokKod)
	{
		return table.FirstOrDefault(t => t.JelenletMozgasokKod == JelenletMozgasokKod);
	}

	/// <summary>
	/// Uses the same four-part year/month key as the TJelenletModOssz lookup, applied to the
	/// TJelenletMozgOssz table.
	/// </summary>
	public static TJelenletMozgOssz? Find(this ITable<TJelenletMozgOssz> table, string Egyedijel, Int16 Eve, byte Honap, byte JelenletTipSor)
	{
		return table.FirstOrDefault(t => t.Egyedijel == Egyedijel
			&& t.Eve == Eve
			&& t.Honap == Honap
			&& t.JelenletTipSor == JelenletTipSor);
	}

	/// <summary>
	/// Uses the same four key columns again; only the queried table differs.
	/// </summary>
	public static TJelenletOssz? Find(this ITable<TJelenletOssz> table, string Egyedijel, Int16 Eve, byte Honap, byte JelenletTipSor)
	{
		return table.FirstOrDefault(t => t.Egyedijel == Egyedijel
			&& t.Eve == Eve
			&& t.Honap == Honap
			&& t.JelenletTipSor == JelenletTipSor);
	}

	public static TJogcimJogcimhalmaz? Find(this ITable<TJogcimJogcimhalmaz> table, string Oid)
	{
		return table.FirstOrDefault(t => t.Oid == Oid);
	}

	public static TJogutodla? Find(this ITable<TJogutodla> table, string CAdosz)
	{
		return table.FirstOrDefault(t => t.CAdosz == CAdosz);
	}

	public static TJogvi? Find(this ITable<TJogvi> table, int Jogvikod)
	{
		return table.FirstOrDefault(t => t.Jogvikod == Jogvikod);
	}

	/// <summary>
	/// Six-column key, so a row is returned only when all six values match. A search on fewer
	/// columns needs its own query.
	/// </summary>
	public static TJovedelembonta? Find(this ITable<TJovedelembonta> table, string Egyedijel, byte Honap, int SzamfejtKod, int EjovKod, string Egyjovedkod, int BontasSorszama)
	{
		return table.FirstOrDefault(t => t.Egyedijel == Egyedijel
			&& t.Honap == Honap
			&& t.SzamfejtKod == SzamfejtKod
			&& t.EjovKod == EjovKod
			&& t.Egyjovedkod == Egyjovedkod
			&& t.BontasSorszama == BontasSorszama);
	}

	/// <summary>
	/// The key is a single byte column, FeleslegesMezo, so only the values 0 to 255 can be passed.
	/// </summary>
	public static TJovedelemdatumok? Find(this ITable<TJovedelemdatumok> table, byte FeleslegesMezo)
	{
		return table.FirstOrDefault(t => t.FeleslegesMezo == FeleslegesMezo);
	}

	public static TJovedelemIgazolasKodok? Find(this ITable<TJovedelemIgazolasKodok> table, string Egyedijel)
	{
		return table.FirstOrDefault(t => t.Egyedijel == Egyedijel);
	}

	public static TK100? Find(this ITable<TK100> table, int K100Sorszam)
	{
		return table.FirstOrDefault(t => t.K100Sorszam == K100Sorszam);
	}

	public static TKedvezmenyek? Find(this ITable<TKedvezmenyek> table, int KedvezmenyekKod)
	{
		return table.FirstOrDefault(t => t.KedvezmenyekKod == KedvezmenyekKod);
	}

	public static TKiadottMunkaruhak? Find(this ITable<TKiadottMunkaruhak> table, int Sorazon)
	{
		return table.FirstOrDefault(t => t.Sorazon == Sorazon);
	}

	public static TKinyomtatottRiportok? Find(this ITable<TKinyomtatottRiportok> table, int RiportKod)
	{
		return table.FirstOrDefault(t => t.RiportKod == RiportKod);
	}

	public static TKiva? Find(this ITable<TKiva> table, string Oid)
	{
		return table.FirstOrDefault(t => t.Oid == Oid);
	}

	public static TKLevon? Find(this ITable<TKLevon> table, int KlevonKod)
	{
		return table.FirstOrDefault(t => t.KlevonKod == KlevonKod);
	}

	/// <summary>
	/// Both columns must match, and Datum matches only when the stored value equals the argument to
	/// the tick, including any time part.
	/// </summary>
	public static TKMkor? Find(this ITable<TKMkor> table, string Egyedijel, DateTime Datum)
	{
		return table.FirstOrDefault(t => t.Egyedijel == Egyedijel
			&& t.Datum == Datum);
	}

	public static TKozalkalmazottialapber? Find(this ITable<TKozalkalmazottialapber> table, int ID)
	{
		return table.FirstOrDefault(t => t.ID == ID);
	}

	public static TKtgh? Find(this ITable<TKtgh> table, int KtghKod)
	{
		return table.FirstOrDefault(t => t.KtghKod == KtghKod);
	}

	public static TKulfoldiIlletoseg? Find(this ITable<TKulfoldiIlletoseg> table, int KIKod)
	{
		return table.FirstOrDefault(t => t.KIKod == KIKod);
	}

	/// <summary>
	/// Honap is an int here, unlike the byte month used by the attendance summary lookups, so no
	/// cast is needed.
	/// </summary>
	public static TKulfoldiJovedelem? Find(this ITable<TKulfoldiJovedelem> table, string Egyedijel, int Honap)
	{
		return table.FirstOrDefault(t => t.Egyedijel == Egyedijel
			&& t.Honap == Honap);
	}

	public static TKulfoldiMunkavegze? Find(this ITable<TKulfoldiMunkavegze> table, int ID)
	{
		return table.FirstOrDefault(t => t.ID == ID);
	}

	public static TKulfoldiMunkVallalo? Find(this ITable<TKulfoldiMunkVallalo> table, string Egyedijel)
	{
		return table.FirstOrDefault(t => t.Egyedijel == Egyedijel);
	}

	public static TKulsoFoglkedvezmenyJogviszony? Find(this ITable<TKulsoFoglkedvezmenyJogviszony> table, string Oid)
	{
		return table.FirstOrDefault(t => t.Oid == Oid);
	}

	public static TKulszolgalat? Find(this ITable<TKulszolgalat> table, string Egyedijel, int Sorszam)
	{
		return table.FirstOrDefault(t => t.Egyedijel == Egyedijel
			&& t.Sorszam == Sorszam);
	}

	public static TKulszolgalatiUtazok? Find(this ITable<TKulszolgalatiUtazok> table, int KulszolgUtazAzon)
	{
		return table.FirstOrDefault(t => t.KulszolgUtazAzon == KulszolgUtazAzon);
	}

	/// <summary>
	/// The byte key means callers holding an int must cast it, for example (byte)1.
	/// </summary>
	public static TKulszolgBeallit? Find(this ITable<TKulszolgBeallit> table, byte KulszolgBeallitAzon)
	{
		return table.FirstOrDefault(t => t.KulszolgBeallitAzon == KulszolgBeallitAzon);
	}

	public static TKvalifikacio? Find(this ITable<TKvalifikacio> table, string Egyedijel, DateTime Datum)
	{
		return table.FirstOrDefault(t => t.Egyedijel == Egyedijel
			&& t.Datum == Datum);
	}

	/// <summary>
	/// Two string columns form the key; each is compared under the database collation.
	/// </summary>
	public static TLapJogosult? Find(this ITable<TLapJogosult> table, string FelhasznKod, string LapID)
	{
		return table.FirstOrDefault(t => t.FelhasznKod == FelhasznKod
			&& t.LapID == LapID);
	}

	public static TLevUtalasok? Find(this ITable<TLevUtalasok> table, int TervLevonKod)
	{
		return table.FirstOrDefault(t => t.TervLevonKod == TervLevonKod);
	}

	public static TLibraEjov? Find(this ITable<TLibraEjov> table, int EjovKod)
	{
		return table.FirstOrDefault(t => t.EjovKod == EjovKod);
	}

	public static TLibraFeleTappenz? Find(this ITable<TLibraFeleTappenz> table, int ID)
	{
		return table.FirstOrDefault(t => t.ID == ID);
	}

	public static TLibraFeleTavollet? Find(this ITable<TLibraFeleTavollet> table, int Id)
	{
		return table.FirstOrDefault(t => t.Id == Id);
	}

	public static TLibraKLevon? Find(this ITable<TLibraKLevon> table, int KlevonKod)
	{
		return table.FirstOrDefault(t => t.KlevonKod == KlevonKod);
	}

	public static TLibraTervezettLevona? Find(this ITable<TLibraTervezettLevona> table, int TervLevonKod)
	{
		return table.FirstOrDefault(t => t.TervLevonKod == TervLevonKod);
	}

	public static TListaalairok? Find(this ITable<TListaalairok> table, string MENUID)
	{
		return table.FirstOrDefault(t => t.MENUID == MENUID);
	}

	public static TZalnezoBeallita? Find(this ITable<TZalnezoBeallita> table, int LBKod)
	{
		return table.FirstOrDefault(t => t.LBKod == LBKod);
	}

	/// <summary>
	/// TM30 and TM30Ekho share this tax-identifier plus byte key, and the table type decides which
	/// one is queried.
	/// </summary>
	public static TM30? Find(this ITable<TM30> table, string Adoazonositojel, byte AdatAzon)
	{
		return table.FirstOrDefault(t => t.Adoazonositojel == Adoazonositojel
			&& t.AdatAzon == AdatAzon);
	}

	public static TM30Ekho? Find(this ITable<TM30Ekho> table, string Adoazonositojel, byte AdatAzon)
	{
		return table.FirstOrDefault(t => t.Adoazonositojel == Adoazonositojel
			&& t.AdatAzon == AdatAzon);
	}

	public static TMegbizasi? Find(this ITable<TMegbizasi> table, string Egyedijel)
	{
		return table.FirstOrDefault(t => t.Egyedijel == Egyedijel);
	}

	public static TMegbizasiJogviszonyok? Find(this ITable<TMegbizasiJogviszonyok> table, int MegbizJogviszKod)
	{
		return table.FirstOrDefault(t => t.MegbizJogviszKod == MegbizJogviszKod);
	}

	public static TMegbizasijogviszonysorszam? Find(this ITable<TMegbizasijogviszonysorszam> table, string Egyedijel, int MegbizJogviszKod, int Sorszam)
	{
		return table.FirstOrDefault(t => t.Egyedijel == Egyedijel
			&& t.MegbizJogviszKod == MegbizJogviszKod
			&& t.Sorszam == Sorszam);
	}

	public static TMegbizasiUj? Find(this ITable<TMegbizasiUj> table, string Egyedijel, int MegbizJogviszKod)
	{
		return table.FirstOrDefault(t => t.Egyedijel == Egyedijel
			&& t.MegbizJogviszKod == MegbizJogviszKod);
	}

	public static TMfokonyvFelosztTarolo? Find(this ITable<TMfokonyvFelosztTarolo> table, string Egyedijel, string EgyjovedKod, int Honap, string Oid)
	{
		return table.FirstOrDefault(t => t.Egyedijel == Egyedijel
			&& t.EgyjovedKod == EgyjovedKod
			&& t.Honap == Honap);
	}

	/// <summary>
	/// Szervezetkod is an int in this table, while the TMrszervezet lookup takes Int16, so the same
	/// code value may need different casts.
	/// </summary>
	public static TMfokonyvFixFelosztBeallita? Find(this ITable<TMfokonyvFixFelosztBeallita> table, int Szervezetkod, string UzemKod, string Koltseghely, string Munkaszam)
	{
		return table.FirstOrDefault(t => t.Szervezetkod == Szervezetkod
			&& t.UzemKod == UzemKod
			&& t.Koltseghely == Koltseghely
			&& t.Munkaszam == Munkaszam);
	}

	/// <summary>
	/// Five-column key: it extends the TMfokonyvTorz key with Sorsz, so one TMfokonyvTorz key can
	/// have several rows here, told apart by Sorsz.
	/// </summary>
	public static TMfokonyvKapcsTorz? Find(this ITable<TMfokonyvKapcsTorz> table, string Egyedijel, string JovedelemKod, int Honap, int Kod, int Sorsz)
	{
		return table.FirstOrDefault(t => t.Egyedijel == Egyedijel
			&& t.JovedelemKod == JovedelemKod
			&& t.Honap == Honap
			&& t.Kod == Kod
			&& t.Sorsz == Sorsz);
	}

	/// <summary>
	/// Decimal equality is exact, so a Szazalek of 12.5 matches a stored 12.50 but not 12.49, and
	/// Datum must match exactly as well.
	/// </summary>
	public static TMfokonyvSzElo? Find(this ITable<TMfokonyvSzElo> table, decimal Szazalek, DateTime Datum)
	{
		return table.FirstOrDefault(t => t.Szazalek == Szazalek
			&& t.Datum == Datum);
	}

	/// <summary>
	/// Adds Ktgh to the Szazalek and Datum key of TMfokonyvSzElo, so one rate and date can have one
	/// row per Ktgh value.
	/// </summary>
	public static TMfokonyvSzEloKtgh? Find(this ITable<TMfokonyvSzEloKtgh> table, decimal Szazalek, DateTime Datum, string Ktgh)
	{
		return table.FirstOrDefault(t => t.Szazalek == Szazalek
			&& t.Datum == Datum
			&& t.Ktgh == Ktgh);
	}

	/// <summary>
	/// Uses four of the five key columns of TMfokonyvKapcsTorz, all compared for equality in one
	/// query.
	/// </summary>
	public static TMfokonyvTorz? Find(this ITable<TMfokonyvTorz> table, string Egyedijel, string JovedelemKod, int Honap, int Kod)
	{
		return table.FirstOrDefault(t => t.Egyedijel == Egyedijel
			&& t.JovedelemKod == JovedelemKod
			&& t.Honap == Honap
			&& t.Kod == Kod);
	}

	/// <summary>
	/// Looks up a FelhasznKod and MenuID pair, and returns null when that pair has no row.
	/// </summary>
	public static TMjogo? Find(this ITable<TMjogo> table, string FelhasznKod, string MenuID)
	{
		return table.FirstOrDefault(t => t.FelhasznKod == FelhasznKod
			&& t.MenuID == MenuID);
	}

	public static TMkor? Find(this ITable<TMkor> table, int Mkorkod)
	{
		return table.FirstOrDefault(t => t.Mkorkod == Mkorkod);
	}

	public static TMozgober? Find(this ITable<TMozgober> table, string Egyedijel)
	{
		return table.FirstOrDefault(t => t.Egyedijel == Egyedijel);
	}

	/// <summary>
	/// The key is the import field name string, so its match follows the database collation of
	/// ImportMezoNev.
	/// </summary>
	public static TMRbeallitasok? Find(this ITable<TMRbeallitasok> table, string ImportMezoNev)
	{
		return table.FirstOrDefault(t => t.ImportMezoNev == ImportMezoNev);
	}

	public static TMrmunkarend? Find(this ITable<TMrmunkarend> table, int MunkarendKod)
	{
		return table.FirstOrDefault(t => t.MunkarendKod == MunkarendKod);
	}

	/// <summary>
	/// Szervezetkod is Int16 here, so an int argument must be cast, for example (short)5, and
	/// values above 32767 cannot be passed.
	/// </summary>
	public static TMrszervezet? Find(this ITable<TMrszervezet> table, Int16 Szervezetkod)
	{
		return table.FirstOrDefault(t => t.Szervezetkod == Szervezetkod);
	}
}
