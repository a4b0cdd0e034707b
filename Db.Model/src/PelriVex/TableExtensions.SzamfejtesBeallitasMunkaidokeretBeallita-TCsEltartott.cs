/*
 * Adds a Find lookup for each of many mapped tables. Each one takes the values of that table's key
 * columns and returns the first row whose columns equal all of them, or the default value when no
 * row does. Every method calls FirstOrDefault on the LinqToDB table, so the lambda becomes a SQL
 * WHERE clause with the arguments sent as parameters, and each call runs one query at once. The
 * methods share no state and need no call order. Because several overloads have identical
 * parameter lists, the compiler picks among them only by the element type of the ITable passed in.
 * The class is partial, so further Find overloads can live in other parts of it.
 */
using System;
using System.Linq;

namespace Db.Model.PelriVex
{
	public static partial class TableExtensions
	{
		#region SzamfejtesBeallitasMunkaidokeretBeallita

		/// <summary>
		/// Matches on Oid alone. The comparison runs in the database, so case and trailing-space
		/// handling follow the column's collation rather than C# string equality.
		/// </summary>
		public static SzamfejtesBeallitasMunkaidokeretBeallita Find(this LinqToDB.ITable<SzamfejtesBeallitasMunkaidokeretBeallita> table, System.String Oid)
		{
			// FirstOrDefault limits the query to one row. There is no ORDER BY, so if several rows
			// share this Oid, the database decides which one comes back.
			return table.FirstOrDefault(t =>
				t.Oid == Oid);
		}

		#endregion

		#region SzamfejtesBeallitasMunkaidokeretBeallitasJelenlet

		/// <summary>
		/// Both arguments must match in the same row. A correct parent Oid paired with a wrong
		/// JelenletTipusRef finds nothing, rather than some other row of that parent.
		/// </summary>
		public static SzamfejtesBeallitasMunkaidokeretBeallitasJelenlet Find(this LinqToDB.ITable<SzamfejtesBeallitasMunkaidokeretBeallitasJelenlet> table, System.String SzamfejtesBeallitasMunkaidokeretBeallitasOid, System.String JelenletTipusRef)
		{
			return table.FirstOrDefault(t =>
				t.SzamfejtesBeallitasMunkaidokeretBeallitasOid == SzamfejtesBeallitasMunkaidokeretBeallitasOid &&
				t.JelenletTipusRef == JelenletTipusRef);
		}

		#endregion

		#region SzamfejtesBeallitasMunkaidokeretBeallitasJovedelem

		/// <summary>
		/// The arguments are positional and both are strings. Swapping them still compiles, but it
		/// then searches each value in the other column and usually finds no row.
		/// </summary>
		public static SzamfejtesBeallitasMunkaidokeretBeallitasJovedelem Find(this LinqToDB.ITable<SzamfejtesBeallitasMunkaidokeretBeallitasJovedelem> table, System.String SzamfejtesBeallitasMunkaidokeretBeallitasOid, System.String JovedelemOid)
		{
			return table.FirstOrDefault(t =>
				t.SzamfejtesBeallitasMunkaidokeretBeallitasOid == SzamfejtesBeallitasMunkaidokeretBeallitasOid &&
				t.JovedelemOid == JovedelemOid);
		}

		#endregion

		#region SzamfejtesBeallitasMunkarendMunkaszunetinapDijaza

		/// <summary>
		/// A single-column Oid lookup. When no row matches, the result is null for a class entity,
		/// so callers must check it before use.
		/// </summary>
		public static SzamfejtesBeallitasMunkarendMunkaszunetinapDijaza Find(this LinqToDB.ITable<SzamfejtesBeallitasMunkarendMunkaszunetinapDijaza> table, System.String Oid)
		{
			return table.FirstOrDefault(t =>
				t.Oid == Oid);
		}

		#endregion

		#region SzamfejtesBeallitasTelephely

		/// <summary>
		/// Neither the settings Oid nor TelephelyOid alone selects a row; the row must carry both
		/// values.
		/// </summary>
		public static SzamfejtesBeallitasTelephely Find(this LinqToDB.ITable<SzamfejtesBeallitasTelephely> table, System.String SzamfejtesBeallitasOid, System.String TelephelyOid)
		{
			return table.FirstOrDefault(t =>
				t.SzamfejtesBeallitasOid == SzamfejtesBeallitasOid &&
				t.TelephelyOid == TelephelyOid);
		}

		#endregion

		#region SzamfejtesBeallitasSzervezetiEgyseg

		/// <summary>
		/// Same two-string pattern as the lookup above, with SzervezetiEgysegOid as the second
		/// column.
		/// </summary>
		public static SzamfejtesBeallitasSzervezetiEgyseg Find(this LinqToDB.ITable<SzamfejtesBeallitasSzervezetiEgyseg> table, System.String SzamfejtesBeallitasOid, System.String SzervezetiEgysegOid)
		{
			return table.FirstOrDefault(t =>
				t.SzamfejtesBeallitasOid == SzamfejtesBeallitasOid &&
				t.SzervezetiEgysegOid == SzervezetiEgysegOid);
		}

		#endregion

		#region SzamfejtesHokoziSorszam

		/// <summary>
		/// The Id is sent as given. Zero or a negative number is not rejected; it finds a row only
		/// if one is stored with that exact value.
		/// </summary>
		public static SzamfejtesHokoziSorszam Find(this LinqToDB.ITable<SzamfejtesHokoziSorszam> table, System.Int32 Id)
		{
			return table.FirstOrDefault(t =>
				t.Id == Id);
		}

		#endregion

		#region SzamfejtesTipu

		/// <summary>
		/// This method has the same parameter list as the one above, so only the table type passed
		/// in decides which of them runs.
		/// </summary>
		public static SzamfejtesTipu Find(this LinqToDB.ITable<SzamfejtesTipu> table, System.Int32 Id)
		{
			return table.FirstOrDefault(t =>
				t.Id == Id);
		}

		#endregion

		#region SSzabadsagsorrend

		/// <summary>
		/// The code string is compared as text in the database, so any padding or formatting in the
		/// argument must match the stored value.
		/// </summary>
		public static SSzabadsagsorrend Find(this LinqToDB.ITable<SSzabadsagsorrend> table, System.String Jtkod)
		{
			return table.FirstOrDefault(t =>
				t.Jtkod == Jtkod);
		}

		#endregion

		#region SSzakkep

		public static SSzakkep Find(this LinqToDB.ITable<SSzakkep> table, System.String SzakkepKod)
		{
			return table.FirstOrDefault(t =>
				t.SzakkepKod == SzakkepKod);
		}

		#endregion

		#region SSzamfejtesSorszama

		/// <summary>
		/// Looks up by HokoziSzama rather than by an Id column, so the argument is that column's
		/// value.
		/// </summary>
		public static SSzamfejtesSorszama Find(this LinqToDB.ITable<SSzamfejtesSorszama> table, System.Int32 HokoziSzama)
		{
			return table.FirstOrDefault(t =>
				t.HokoziSzama == HokoziSzama);
		}

		#endregion

		#region SSzervezet

		public static SSzervezet Find(this LinqToDB.ITable<SSzervezet> table, System.Int32 Szervezetkod)
		{
			return table.FirstOrDefault(t =>
				t.Szervezetkod == Szervezetkod);
		}

		#endregion

		#region SSzervezetCsoportosita

		public static SSzervezetCsoportosita Find(this LinqToDB.ITable<SSzervezetCsoportosita> table, System.Int32 SzervezetCsoportKod)
		{
			return table.FirstOrDefault(t =>
				t.SzervezetCsoportKod == SzervezetCsoportKod);
		}

		#endregion

		#region SSzervezetenkentioraber

		/// <summary>
		/// Szazalek is compared as an exact decimal with no tolerance. For example, 12.5m matches a
		/// stored 12.50, because decimal equality ignores trailing zeros, but 12.49 does not.
		/// </summary>
		public static SSzervezetenkentioraber Find(this LinqToDB.ITable<SSzervezetenkentioraber> table, System.Int32 Szervezetkod, System.Decimal Szazalek)
		{
			return table.FirstOrDefault(t =>
				t.Szervezetkod == Szervezetkod &&
				t.Szazalek == Szazalek);
		}

		#endregion

		#region SSzervezetenkentiteljesitmeny

		/// <summary>
		/// Honap is an Int16 here. A caller holding an int needs an explicit cast, which is the
		/// point where an out-of-range value would surface.
		/// </summary>
		public static SSzervezetenkentiteljesitmeny Find(this LinqToDB.ITable<SSzervezetenkentiteljesitmeny> table, System.Int32 Szervezetkod, System.Int16 Honap)
		{
			return table.FirstOrDefault(t =>
				t.Szervezetkod == Szervezetkod &&
				t.Honap == Honap);
		}

		#endregion

		#region T080103

		public static T080103 Find(this LinqToDB.ITable<T080103> table, System.Int32 T080103Kod)
		{
			return table.FirstOrDefault(t =>
				t.T080103Kod == T080103Kod);
		}

		#endregion

		#region T080103E

		/// <summary>
		/// MezoSorszam is a Byte, so it can only express 0 to 255, and an int argument must be cast
		/// first.
		/// </summary>
		public static T080103E Find(this LinqToDB.ITable<T080103E> table, System.Int32 T080103Kod, System.Byte MezoSorszam)
		{
			return table.FirstOrDefault(t =>
				t.T080103Kod == T080103Kod &&
				t.MezoSorszam == MezoSorszam);
		}

		#endregion

		#region T080104K

		/// <summary>
		/// Keyed like the lookup above but on T080104Kod. Passing a T080103 code here compiles and
		/// simply searches a different table.
		/// </summary>
		public static T080104K Find(this LinqToDB.ITable<T080104K> table, System.Int32 T080104Kod, System.Byte MezoSorszam)
		{
			return table.FirstOrDefault(t =>
				t.T080104Kod == T080104Kod &&
				t.MezoSorszam == MezoSorszam);
		}

		#endregion

		#region T080104Kv

		public static T080104Kv Find(this LinqToDB.ITable<T080104Kv> table, System.Int32 KvKod)
		{
			return table.FirstOrDefault(t =>
				t.KvKod == KvKod);
		}

		#endregion

		#region T080104KvHonap

		/// <summary>
		/// Both KvKod and the Byte Honap must match. A month number alone matches nothing without
		/// its KvKod.
		/// </summary>
		public static T080104KvHonap Find(this LinqToDB.ITable<T080104KvHonap> table, System.Int32 KvKod, System.Byte Honap)
		{
			return table.FirstOrDefault(t =>
				t.KvKod == KvKod &&
				t.Honap == Honap);
		}

		#endregion

		#region T0803

		/// <summary>
		/// Three columns of three different types must all match. A Char, an Int16 and a Byte can
		/// be mixed up only where implicit conversion allows it, so the order of arguments matters.
		/// </summary>
		public static T0803 Find(this LinqToDB.ITable<T0803> table, System.Char AdatSzolgJelleg, System.Int16 JavSorsz, System.Byte Honap)
		{
			return table.FirstOrDefault(t =>
				t.AdatSzolgJelleg == AdatSzolgJelleg &&
				t.JavSorsz == JavSorsz &&
				t.Honap == Honap);
		}

		#endregion

		#region T0804

		/// <summary>
		/// T0804, T0805 and T0807 share this exact signature. The ITable element type alone routes
		/// the call to the right overload.
		/// </summary>
		public static T0804 Find(this LinqToDB.ITable<T0804> table, System.Int32 M08Azon, System.Byte AdatAzon)
		{
			return table.FirstOrDefault(t =>
				t.M08Azon == M08Azon &&
				t.AdatAzon == AdatAzon);
		}

		#endregion

		#region T0805

		public static T0805 Find(this LinqToDB.ITable<T0805> table, System.Int32 M08Azon, System.Byte AdatAzon)
		{
			return table.FirstOrDefault(t =>
				t.M08Azon == M08Azon &&
				t.AdatAzon == AdatAzon);
		}

		#endregion

		#region T0806

		public static T0806 Find(this LinqToDB.ITable<T0806> table, System.Int32 T0806Kod)
		{
			return table.FirstOrDefault(t =>
				t.T0806Kod == T0806Kod);
		}

		#endregion

		#region T0806E

		/// <summary>
		/// A three-part key. Even with correct T0806Kod and MezoSorszam values, a different
		/// EltartottakKod finds no row.
		/// </summary>
		public static T0806E Find(this LinqToDB.ITable<T0806E> table, System.Int32 T0806Kod, System.Byte MezoSorszam, System.Int32 EltartottakKod)
		{
			return table.FirstOrDefault(t =>
				t.T0806Kod == T0806Kod &&
				t.MezoSorszam == MezoSorszam &&
				t.EltartottakKod == EltartottakKod);
		}

		#endregion

		#region T0807

		public static T0807 Find(this LinqToDB.ITable<T0807> table, System.Int32 M08Azon, System.Byte AdatAzon)
		{
			return table.FirstOrDefault(t =>
				t.M08Azon == M08Azon &&
				t.AdatAzon == AdatAzon);
		}

		#endregion

		#region T0808

		/// <summary>
		/// T0808 through T0812, together with T080901 and T080902, all repeat this M08Azon plus
		/// Sorszam shape. A result is only meaningful for the table it came from.
		/// </summary>
		public static T0808 Find(this LinqToDB.ITable<T0808> table, System.Int32 M08Azon, System.Int32 Sorszam)
		{
			return table.FirstOrDefault(t =>
				t.M08Azon == M08Azon &&
				t.Sorszam == Sorszam);
		}

		#endregion

		#region T0809

		public static T0809 Find(this LinqToDB.ITable<T0809> table, System.Int32 M08Azon, System.Int32 Sorszam)
		{
			return table.FirstOrDefault(t =>
				t.M08Azon == M08Azon &&
				t.Sorszam == Sorszam);
		}

		#endregion

		#region T080901

		public static T080901 Find(this LinqToDB.ITable<T080901> table, System.Int32 M08Azon, System.Int32 Sorszam)
		{
			return table.FirstOrDefault(t =>
				t.M08Azon == M08Azon &&
				t.Sorszam == Sorszam);
		}

		#endregion

		#region T080902

		public static T080902 Find(this LinqToDB.ITable<T080902> table, System.Int32 M08Azon, System.Int32 Sorszam)
		{
			return table.FirstOrDefault(t =>
				t.M08Azon == M08Azon &&
				t.Sorszam == Sorszam);
		}

		#endregion

		#region T0810

		public static T0810 Find(this LinqToDB.ITable<T0810> table, System.Int32 M08Azon, System.Int32 Sorszam)
		{
			return table.FirstOrDefault(t =>
				t.M08Azon == M08Azon &&
				t.Sorszam == Sorszam);
		}

		#endregion

		#region T0811

		public static T0811 Find(this LinqToDB.ITable<T0811> table, System.Int32 M08Azon, System.Int32 Sorszam)
		{
			return table.FirstOrDefault(t =>
				t.M08Azon == M08Azon &&
				t.Sorszam == Sorszam);
		}

		#endregion

		#region T0812

		public static T0812 Find(this LinqToDB.ITable<T0812> table, System.Int32 M08Azon, System.Int32 Sorszam)
		{
			return table.FirstOrDefault(t =>
				t.M08Azon == M08Azon &&
				t.Sorszam == Sorszam);
		}

		#endregion

		#region T08A

		/// <summary>
		/// Same three-column shape as the T0803 lookup, applied to the T08A table.
		/// </summary>
		public static T08A Find(this LinqToDB.ITable<T08A> table, System.Char AdatSzolgJelleg, System.Int16 JavSorsz, System.Byte Honap)
		{
			return table.FirstOrDefault(t =>
				t.AdatSzolgJelleg == AdatSzolgJelleg &&
				t.JavSorsz == JavSorsz &&
				t.Honap == Honap);
		}

		#endregion

		#region T08M

		/// <summary>
		/// A single-column lookup by M08Azon. The multi-table lookups above use this same value
		/// together with a second column.
		/// </summary>
		public static T08M Find(this LinqToDB.ITable<T08M> table, System.Int32 M08Azon)
		{
			return table.FirstOrDefault(t =>
				t.M08Azon == M08Azon);
		}

		#endregion

		#region T08MEllenorzo

		/// <summary>
		/// Egyedijel is a string while the other two keys are numeric. All three must hold in the
		/// same row.
		/// </summary>
		public static T08MEllenorzo Find(this LinqToDB.ITable<T08MEllenorzo> table, System.String Egyedijel, System.Int16 JavSorsz, System.Byte Honap)
		{
			return table.FirstOrDefault(t =>
				t.Egyedijel == Egyedijel &&
				t.JavSorsz == JavSorsz &&
				t.Honap == Honap);
		}

		#endregion

		#region T08MOnEllenorzesII

		/// <summary>
		/// Matches on both M08Azon and EjovKod; M08Azon alone is not enough.
		/// </summary>
		public static T08MOnEllenorzesII Find(this LinqToDB.ITable<T08MOnEllenorzesII> table, System.Int32 M08Azon, System.Int32 EjovKod)
		{
			return table.FirstOrDefault(t =>
				t.M08Azon == M08Azon &&
				t.EjovKod == EjovKod);
		}

		#endregion

		#region T1041Foglalkoztato

		public static T1041Foglalkoztato Find(this LinqToDB.ITable<T1041Foglalkoztato> table, System.String Oid)
		{
			return table.FirstOrDefault(t =>
				t.Oid == Oid);
		}

		#endregion

		#region TAdatlaphoz

		public static TAdatlaphoz Find(this LinqToDB.ITable<TAdatlaphoz> table, System.String Egyedijel)
		{
			return table.FirstOrDefault(t =>
				t.Egyedijel == Egyedijel);
		}

		#endregion

		#region TAdoadatlap

		/// <summary>
		/// A three-column match. The two strings are adjacent, so swapping Egyedijel and
		/// Adoazonositojel compiles but finds nothing.
		/// </summary>
		public static TAdoadatlap Find(this LinqToDB.ITable<TAdoadatlap> table, System.String Egyedijel, System.String Adoazonositojel, System.Byte AdatAzon)
		{
			return table.FirstOrDefault(t =>
				t.Egyedijel == Egyedijel &&
				t.Adoazonositojel == Adoazonositojel &&
				t.AdatAzon == AdatAzon);
		}

		#endregion

		#region TAdojovaira

		public static TAdojovaira Find(this LinqToDB.ITable<TAdojovaira> table, System.String Egyedijel)
		{
			return table.FirstOrDefault(t =>
				t.Egyedijel == Egyedijel);
		}

		#endregion

		#region TAgBeRendValtozasok

		public static TAgBeRendValtozasok Find(this LinqToDB.ITable<TAgBeRendValtozasok> table, System.Int32 AbRendValtKod)
		{
			return table.FirstOrDefault(t =>
				t.AbRendValtKod == AbRendValtKod);
		}

		#endregion

		#region TAgiPotlek

		public static TAgiPotlek Find(this LinqToDB.ITable<TAgiPotlek> table, System.Int32 AgiKod)
		{
			return table.FirstOrDefault(t =>
				t.AgiKod == AgiKod);
		}

		#endregion

		#region TAlapb

		public static TAlapb Find(this LinqToDB.ITable<TAlapb> table, System.Int32 AlapbKod)
		{
			return table.FirstOrDefault(t =>
				t.AlapbKod == AlapbKod);
		}

		#endregion

		#region TAlapberplusz

		/// <summary>
		/// APKezdetDatum is compared by exact DateTime equality, including the time of day. A
		/// midnight value does not match a stored value with a later time on the same day.
		/// </summary>
		public static TAlapberplusz Find(this LinqToDB.ITable<TAlapberplusz> table, System.Int32 APKod, System.String Egyedijel, System.DateTime APKezdetDatum)
		{
			return table.FirstOrDefault(t =>
				t.APKod == APKod &&
				t.Egyedijel == Egyedijel &&
				t.APKezdetDatum == APKezdetDatum);
		}

		#endregion

		#region TAlkJogosult

		/// <summary>
		/// FelhasznKod is matched as text in the database under the column's collation.
		/// </summary>
		public static TAlkJogosult Find(this LinqToDB.ITable<TAlkJogosult> table, System.String FelhasznKod)
		{
			return table.FirstOrDefault(t =>
				t.FelhasznKod == FelhasznKod);
		}

		#endregion

		#region TappenzAlap

		/// <summary>
		/// TappenzAlap, TavolletiDijAlapTipu and TavolletidijSzamitasMod all take a lone Int32 Id,
		/// so the table passed in is what tells them apart.
		/// </summary>
		public static TappenzAlap Find(this LinqToDB.ITable<TappenzAlap> table, System.Int32 Id)
		{
			return table.FirstOrDefault(t =>
				t.Id == Id);
		}

		#endregion

		#region TavolletiDijAlapTipu

		public static TavolletiDijAlapTipu Find(this LinqToDB.ITable<TavolletiDijAlapTipu> table, System.Int32 Id)
		{
			return table.FirstOrDefault(t =>
				t.Id == Id);
		}

		#endregion

		#region TavolletidijSzamitasMod

		public static TavolletidijSzamitasMod Find(this LinqToDB.ITable<TavolletidijSzamitasMod> table, System.Int32 Id)
		{
			return table.FirstOrDefault(t =>
				t.Id == Id);
		}

		#endregion

		#region TBaBerLog

		/// <summary>
		/// All five columns must match at once, and EsemenyDatuma must match to the full stored
		/// precision. Supplying only some of them is not possible with this overload.
		/// </summary>
		public static TBaBerLog Find(this LinqToDB.ITable<TBaBerLog> table, System.Int32 Sorazo, System.String FelhasznaloNev, System.DateTime EsemenyDatuma, System.Int32 TablaNeve, System.Int32 Esemeny)
		{
			return table.FirstOrDefault(t =>
				t.Sorazo == Sorazo &&
				t.FelhasznaloNev == FelhasznaloNev &&
				t.EsemenyDatuma == EsemenyDatuma &&
				t.TablaNeve == TablaNeve &&
				t.Esemeny == Esemeny);
		}

		#endregion

		#region TBaberLogMezonkent

		/// <summary>
		/// Sorazo, the field name text and KulcsSeged must all match; the Mezonev string is
		/// compared in the database.
		/// </summary>
		public static TBaberLogMezonkent Find(this LinqToDB.ITable<TBaberLogMezonkent> table, System.Int32 Sorazo, System.String Mezonev, System.Int32 KulcsSeged)
		{
			return table.FirstOrDefault(t =>
				t.Sorazo == Sorazo &&
				t.Mezonev == Mezonev &&
				t.KulcsSeged == KulcsSeged);
		}

		#endregion

		#region TBeoszt

		public static TBeoszt Find(this LinqToDB.ITable<TBeoszt> table, System.Int32 Beosztkod)
		{
			return table.FirstOrDefault(t =>
				t.Beosztkod == Beosztkod);
		}

		#endregion

		#region TBerenkivulijuttata

		/// <summary>
		/// Sorszam is the sole key here, unlike the T08xx tables, which pair it with M08Azon.
		/// </summary>
		public static TBerenkivulijuttata Find(this LinqToDB.ITable<TBerenkivulijuttata> table, System.Int32 Sorszam)
		{
			return table.FirstOrDefault(t =>
				t.Sorszam == Sorszam);
		}

		#endregion

		#region TBerlet

		/// <summary>
		/// Honap is a Byte and BerletKod a string. Each row is found by person, pass code and month
		/// together.
		/// </summary>
		public static TBerlet Find(this LinqToDB.ITable<TBerlet> table, System.String Egyedijel, System.String BerletKod, System.Byte Honap)
		{
			return table.FirstOrDefault(t =>
				t.Egyedijel == Egyedijel &&
				t.BerletKod == BerletKod &&
				t.Honap == Honap);
		}

		#endregion

		#region TBkjuttatasmelleklet

		/// <summary>
		/// HaviOsszeg must equal the stored amount exactly as a decimal, so a rounded figure finds
		/// nothing unless the stored amount has the same value.
		/// </summary>
		public static TBkjuttatasmelleklet Find(this LinqToDB.ITable<TBkjuttatasmelleklet> table, System.String EgyjovedKod, System.Decimal HaviOsszeg)
		{
			return table.FirstOrDefault(t =>
				t.EgyjovedKod == EgyjovedKod &&
				t.HaviOsszeg == HaviOsszeg);
		}

		#endregion

		#region TBkjuttatastorz

		public static TBkjuttatastorz Find(this LinqToDB.ITable<TBkjuttatastorz> table, System.String Egyedijel)
		{
			return table.FirstOrDefault(t =>
				t.Egyedijel == Egyedijel);
		}

		#endregion

		#region TBOSJelenletBonusz

		/// <summary>
		/// Honap is a string in this table, compared as text, so "3" and "03" are different values
		/// and only the stored form matches.
		/// </summary>
		public static TBOSJelenletBonusz Find(this LinqToDB.ITable<TBOSJelenletBonusz> table, System.String EgyediJel, System.String Honap)
		{
			return table.FirstOrDefault(t =>
				t.EgyediJel == EgyediJel &&
				t.Honap == Honap);
		}

		#endregion

		#region TBOSJelenletBonuszKorrekcio

		/// <summary>
		/// Same two-string key as the lookup above, on the correction table. Each table needs its
		/// own call.
		/// </summary>
		public static TBOSJelenletBonuszKorrekcio Find(this LinqToDB.ITable<TBOSJelenletBonuszKorrekcio> table, System.String EgyediJel, System.String Honap)
		{
			return table.FirstOrDefault(t =>
				t.EgyediJel == EgyediJel &&
				t.Honap == Honap);
		}

		#endregion

		#region TCegadatok

		/// <summary>
		/// Looks the row up by company name text. If the name is not unique, which row comes back
		/// is left to the database.
		/// </summary>
		public static TCegadatok Find(this LinqToDB.ITable<TCegadatok> table, System.String Cegneve)
		{
			return table.FirstOrDefault(t =>
				t.Cegneve == Cegneve);
		}

		#endregion

		#region TCimletAdatok

		/// <summary>
		/// CimletAdatokKod is a Byte, so only keys from 0 to 255 can be requested.
		/// </summary>
		public static TCimletAdatok Find(this LinqToDB.ITable<TCimletAdatok> table, System.Byte CimletAdatokKod)
		{
			return table.FirstOrDefault(t =>
				t.CimletAdatokKod == CimletAdatokKod);
		}

		#endregion

		#region TCsallapota

		public static TCsallapota Find(this LinqToDB.ITable<TCsallapota> table, System.Int32 CsAazon)
		{
			return table.FirstOrDefault(t =>
				t.CsAazon == CsAazon);
		}

		#endregion

		#region TCsatoltAllomanyok

		public static TCsatoltAllomanyok Find(this LinqToDB.ITable<TCsatoltAllomanyok> table, System.Int32 CsatoltAllKod)
		{
			return table.FirstOrDefault(t =>
				t.CsatoltAllKod == CsatoltAllKod);
		}

		#endregion

		#region TCsEeltartJjellege

		/// <summary>
		/// Matches on GyEJsorazon only. A missing row yields null, so callers must check before
		/// use.
		/// </summary>
		public static TCsEeltartJjellege Find(this LinqToDB.ITable<TCsEeltartJjellege> table, System.Int32 GyEJsorazon)
		{
			return table.FirstOrDefault(t =>
				t.GyEJsorazon == GyEJsorazon);
		}

		#endregion

		#region TCsEltartott

		/// <summary>
		/// Looks up by EltartottakKod alone. The T0806E lookup uses the same column as one part of
		/// a three-column key.
		/// </summary>
		public static TCsEltartott Find(this LinqToDB.ITable<TCsEltartott> table, System.Int32 EltartottakKod)
		{
			return table.FirstOrDefault(t =>
				t.EltartottakKod == EltartottakKod);
		}

		#endregion
	}
}
