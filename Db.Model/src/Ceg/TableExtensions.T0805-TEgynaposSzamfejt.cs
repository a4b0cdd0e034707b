/*
 * Looks up one row by its key columns in each of a set of entity tables, as extension methods on
 * LinqToDB's ITable<T>. Each Find overload takes the table plus one argument per key column, joins
 * an equality test per column with AND, and runs it at once through FirstOrDefault, so the
 * database receives a single query that asks for at most one row. The overloads share no state and
 * need no call order; C# picks the overload from the entity type of the table argument. When no
 * row matches, the result is the type's default instead of an exception.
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
        /// Both columns must match: Find(7, 2) returns the row whose M08Azon is 7 and whose
        /// AdatAzon is 2, and the default when either value differs from every row.
        /// </summary>
        public static T0805 Find(this ITable<T0805> table, int M08Azon, byte AdatAzon)
        {
            // FirstOrDefault executes the query here rather than deferring it. Inside the lambda,
            // t.M08Azon is the table column and the bare M08Azon is the captured method parameter,
            // whose value LinqToDB places in the generated SQL.
            return table
                .FirstOrDefault(t =>
                    t.M08Azon == M08Azon &&
                    t.AdatAzon == AdatAzon);
        }

        /// <summary>
        /// Single-column lookup: the result is the row whose T0806Kod equals the argument, or the
        /// default when none does.
        /// </summary>
        public static T0806 Find(this ITable<T0806> table, int T0806Kod)
        {
            return table
                .FirstOrDefault(t =>
                    t.T0806Kod == T0806Kod);
        }

        /// <summary>
        /// Three-part key; MezoSorszam is a byte, so only values 0 to 255 can be passed and
        /// matched.
        /// </summary>
        public static T0806E Find(this ITable<T0806E> table, int T0806Kod, byte MezoSorszam, int EltartottakKod)
        {
            // All three comparisons are joined with AND, so a row that agrees on T0806Kod and
            // MezoSorszam but has another EltartottakKod is not returned.
            return table
                .FirstOrDefault(t =>
                    t.T0806Kod == T0806Kod &&
                    t.MezoSorszam == MezoSorszam &&
                    t.EltartottakKod == EltartottakKod);
        }

        /// <summary>
        /// Same key shape and matching rule as the T0805 lookup, applied to the T0807 table.
        /// </summary>
        public static T0807 Find(this ITable<T0807> table, int M08Azon, byte AdatAzon)
        {
            return table
                .FirstOrDefault(t =>
                    t.M08Azon == M08Azon &&
                    t.AdatAzon == AdatAzon);
        }

        /// <summary>
        /// Keyed by M08Azon and Sorszam, both int; swapping the two arguments still compiles but
        /// looks up a different row, e.g. Find(3, 10) versus Find(10, 3).
        /// </summary>
        public static T0808 Find(this ITable<T0808> table, int M08Azon, int Sorszam)
        {
            return table
                .FirstOrDefault(t =>
                    t.M08Azon == M08Azon &&
                    t.Sorszam == Sorszam);
        }

        /// <summary>
        /// Same M08Azon plus Sorszam key as the T0808 lookup.
        /// </summary>
        public static T0809 Find(this ITable<T0809> table, int M08Azon, int Sorszam)
        {
            return table
                .FirstOrDefault(t =>
                    t.M08Azon == M08Azon &&
                    t.Sorszam == Sorszam);
        }

        /// <summary>
        /// Same two-column int key; argument order must be M08Azon first.
        /// </summary>
        public static T080901 Find(this ITable<T080901> table, int M08Azon, int Sorszam)
        {
            return table
                .FirstOrDefault(t =>
                    t.M08Azon == M08Azon &&
                    t.Sorszam == Sorszam);
        }

        /// <summary>
        /// Same two-column int key as its neighbours, against T080902.
        /// </summary>
        public static T080902 Find(this ITable<T080902> table, int M08Azon, int Sorszam)
        {
            return table
                .FirstOrDefault(t =>
                    t.M08Azon == M08Azon &&
                    t.Sorszam == Sorszam);
        }

        /// <summary>
        /// Two-column int key; the default comes back when that pair is absent.
        /// </summary>
        public static T0810 Find(this ITable<T0810> table, int M08Azon, int Sorszam)
        {
            return table
                .FirstOrDefault(t =>
                    t.M08Azon == M08Azon &&
                    t.Sorszam == Sorszam);
        }

        /// <summary>
        /// Same M08Azon plus Sorszam match for T0811.
        /// </summary>
        public static T0811 Find(this ITable<T0811> table, int M08Azon, int Sorszam)
        {
            return table
                .FirstOrDefault(t =>
                    t.M08Azon == M08Azon &&
                    t.Sorszam == Sorszam);
        }

        /// <summary>
        /// Same M08Azon plus Sorszam match for T0812.
        /// </summary>
        public static T0812 Find(this ITable<T0812> table, int M08Azon, int Sorszam)
        {
            return table
                .FirstOrDefault(t =>
                    t.M08Azon == M08Azon &&
                    t.Sorszam == Sorszam);
        }

        /// <summary>
        /// AdatSzolgJelleg is compared as a single char, JavSorsz as short and Honap as byte;
        /// Find('X', 0, 12) matches only a row holding all three of those values.
        /// </summary>
        public static T08A Find(this ITable<T08A> table, char AdatSzolgJelleg, short JavSorsz, byte Honap)
        {
            return table
                .FirstOrDefault(t =>
                    t.AdatSzolgJelleg == AdatSzolgJelleg &&
                    t.JavSorsz == JavSorsz &&
                    t.Honap == Honap);
        }

        /// <summary>
        /// Lookup by M08Azon alone, the column that the T08xx lookups above pair with AdatAzon or
        /// Sorszam.
        /// </summary>
        public static T08M Find(this ITable<T08M> table, int M08Azon)
        {
            return table
                .FirstOrDefault(t =>
                    t.M08Azon == M08Azon);
        }

        /// <summary>
        /// Egyedijel is matched as a string in SQL, so whether letter case matters is decided by
        /// the database's comparison rules, not by C#.
        /// </summary>
        public static T08MEllenorzo Find(this ITable<T08MEllenorzo> table, string Egyedijel, short JavSorsz, byte Honap)
        {
            return table
                .FirstOrDefault(t =>
                    t.Egyedijel == Egyedijel &&
                    t.JavSorsz == JavSorsz &&
                    t.Honap == Honap);
        }

        /// <summary>
        /// Two int columns, M08Azon and EjovKod, must both match.
        /// </summary>
        public static T08MOnEllenorzesII Find(this ITable<T08MOnEllenorzesII> table, int M08Azon, int EjovKod)
        {
            return table
                .FirstOrDefault(t =>
                    t.M08Azon == M08Azon &&
                    t.EjovKod == EjovKod);
        }

        /// <summary>
        /// String key Oid; the argument must equal the stored text as the database compares it.
        /// </summary>
        public static T1041Foglalkoztato Find(this ITable<T1041Foglalkoztato> table, string Oid)
        {
            return table
                .FirstOrDefault(t =>
                    t.Oid == Oid);
        }

        /// <summary>
        /// Single string key Egyedijel.
        /// </summary>
        public static TAdatlaphoz Find(this ITable<TAdatlaphoz> table, string Egyedijel)
        {
            return table
                .FirstOrDefault(t =>
                    t.Egyedijel == Egyedijel);
        }

        /// <summary>
        /// Three columns, two of them strings, plus a byte AdatAzon; a row must match on all three.
        /// </summary>
        public static TAdoadatlap Find(this ITable<TAdoadatlap> table, string Egyedijel, string Adoazonositojel, byte AdatAzon)
        {
            return table
                .FirstOrDefault(t =>
                    t.Egyedijel == Egyedijel &&
                    t.Adoazonositojel == Adoazonositojel &&
                    t.AdatAzon == AdatAzon);
        }

        /// <summary>
        /// Single string key Egyedijel, the same shape as the TAdatlaphoz lookup.
        /// </summary>
        public static TAdojovaira Find(this ITable<TAdojovaira> table, string Egyedijel)
        {
            return table
                .FirstOrDefault(t =>
                    t.Egyedijel == Egyedijel);
        }

        /// <summary>
        /// Single int key AbRendValtKod.
        /// </summary>
        public static TAgBeRendValtozasok Find(this ITable<TAgBeRendValtozasok> table, int AbRendValtKod)
        {
            return table
                .FirstOrDefault(t =>
                    t.AbRendValtKod == AbRendValtKod);
        }

        /// <summary>
        /// Single int key AgiKod.
        /// </summary>
        public static TAgiPotlek Find(this ITable<TAgiPotlek> table, int AgiKod)
        {
            return table
                .FirstOrDefault(t =>
                    t.AgiKod == AgiKod);
        }

        /// <summary>
        /// Single int key AlapbKod.
        /// </summary>
        public static TAlapb Find(this ITable<TAlapb> table, int AlapbKod)
        {
            return table
                .FirstOrDefault(t =>
                    t.AlapbKod == AlapbKod);
        }

        /// <summary>
        /// APKezdetDatum is tested for exact equality, so the time-of-day part of the DateTime
        /// argument takes part in the match as well as the date.
        /// </summary>
        public static TAlapberplusz Find(this ITable<TAlapberplusz> table, int APKod, string Egyedijel, DateTime APKezdetDatum)
        {
            return table
                .FirstOrDefault(t =>
                    t.APKod == APKod &&
                    t.Egyedijel == Egyedijel &&
                    t.APKezdetDatum == APKezdetDatum);
        }

        /// <summary>
        /// Single string key FelhasznKod.
        /// </summary>
        public static TAlkJogosult Find(this ITable<TAlkJogosult> table, string FelhasznKod)
        {
            return table
                .FirstOrDefault(t =>
                    t.FelhasznKod == FelhasznKod);
        }

        /// <summary>
        /// Five-column match; a caller must supply every one of Sorazo, FelhasznaloNev,
        /// EsemenyDatuma, TablaNeve and Esemeny, since a row agreeing on only some of them is not
        /// returned.
        /// </summary>
        public static TBaBerLog Find(this ITable<TBaBerLog> table, int Sorazo, string FelhasznaloNev, DateTime EsemenyDatuma, int TablaNeve, int Esemeny)
        {
            return table
                .FirstOrDefault(t =>
                    t.Sorazo == Sorazo &&
                    t.FelhasznaloNev == FelhasznaloNev &&
                    t.EsemenyDatuma == EsemenyDatuma &&
                    t.TablaNeve == TablaNeve &&
                    t.Esemeny == Esemeny);
        }

        /// <summary>
        /// Three-column match mixing int Sorazo, string Mezonev and int KulcsSeged.
        /// </summary>
        public static TBaberLogMezonkent Find(this ITable<TBaberLogMezonkent> table, int Sorazo, string Mezonev, int KulcsSeged)
        {
            return table
                .FirstOrDefault(t =>
                    t.Sorazo == Sorazo &&
                    t.Mezonev == Mezonev &&
                    t.KulcsSeged == KulcsSeged);
        }

        /// <summary>
        /// Single int key Beosztkod.
        /// </summary>
        public static TBeoszt Find(this ITable<TBeoszt> table, int Beosztkod)
        {
            return table
                .FirstOrDefault(t =>
                    t.Beosztkod == Beosztkod);
        }

        /// <summary>
        /// Here Sorszam alone identifies the row, unlike the T08xx tables where it is paired with
        /// M08Azon.
        /// </summary>
        public static TBerenkivulijuttata Find(this ITable<TBerenkivulijuttata> table, int Sorszam)
        {
            return table
                .FirstOrDefault(t =>
                    t.Sorszam == Sorszam);
        }

        /// <summary>
        /// String Egyedijel, string BerletKod and byte Honap must all match.
        /// </summary>
        public static TBerlet Find(this ITable<TBerlet> table, string Egyedijel, string BerletKod, byte Honap)
        {
            return table
                .FirstOrDefault(t =>
                    t.Egyedijel == Egyedijel &&
                    t.BerletKod == BerletKod &&
                    t.Honap == Honap);
        }

        /// <summary>
        /// HaviOsszeg is compared as a decimal number, so 1000m and 1000.00m select the same rows;
        /// the value must still equal the stored amount exactly.
        /// </summary>
        public static TBkjuttatasmelleklet Find(this ITable<TBkjuttatasmelleklet> table, string EgyjovedKod, decimal HaviOsszeg)
        {
            return table
                .FirstOrDefault(t =>
                    t.EgyjovedKod == EgyjovedKod &&
                    t.HaviOsszeg == HaviOsszeg);
        }

        /// <summary>
        /// Single string key Egyedijel.
        /// </summary>
        public static TBkjuttatastorz Find(this ITable<TBkjuttatastorz> table, string Egyedijel)
        {
            return table
                .FirstOrDefault(t =>
                    t.Egyedijel == Egyedijel);
        }

        /// <summary>
        /// Honap is a string in this table, unlike the byte or short month columns elsewhere, so
        /// the argument must use the same text form as the stored value.
        /// </summary>
        public static TBOSJelenletBonusz Find(this ITable<TBOSJelenletBonusz> table, string EgyediJel, string Honap)
        {
            return table
                .FirstOrDefault(t =>
                    t.EgyediJel == EgyediJel &&
                    t.Honap == Honap);
        }

        /// <summary>
        /// Same EgyediJel plus string Honap key as the TBOSJelenletBonusz lookup.
        /// </summary>
        public static TBOSJelenletBonuszKorrekcio Find(this ITable<TBOSJelenletBonuszKorrekcio> table, string EgyediJel, string Honap)
        {
            return table
                .FirstOrDefault(t =>
                    t.EgyediJel == EgyediJel &&
                    t.Honap == Honap);
        }

        /// <summary>
        /// Lookup by the string column Cegneve.
        /// </summary>
        public static TCegadatok Find(this ITable<TCegadatok> table, string Cegneve)
        {
            return table
                .FirstOrDefault(t =>
                    t.Cegneve == Cegneve);
        }

        /// <summary>
        /// Byte key, so only 0 to 255 can be requested.
        /// </summary>
        public static TCimletAdatok Find(this ITable<TCimletAdatok> table, byte CimletAdatokKod)
        {
            return table
                .FirstOrDefault(t =>
                    t.CimletAdatokKod == CimletAdatokKod);
        }

        /// <summary>
        /// Single int key CsAazon.
        /// </summary>
        public static TCsallapota Find(this ITable<TCsallapota> table, int CsAazon)
        {
            return table
                .FirstOrDefault(t =>
                    t.CsAazon == CsAazon);
        }

        /// <summary>
        /// Single int key CsatoltAllKod.
        /// </summary>
        public static TCsatoltAllomanyok Find(this ITable<TCsatoltAllomanyok> table, int CsatoltAllKod)
        {
            return table
                .FirstOrDefault(t =>
                    t.CsatoltAllKod == CsatoltAllKod);
        }

        /// <summary>
        /// Single int key GyEJsorazon.
        /// </summary>
        public static TCsEeltartJjellege Find(this ITable<TCsEeltartJjellege> table, int GyEJsorazon)
        {
            return table
                .FirstOrDefault(t =>
                    t.GyEJsorazon == GyEJsorazon);
        }

        /// <summary>
        /// Single int key EltartottakKod.
        /// </summary>
        public static TCsEltartott Find(this ITable<TCsEltartott> table, int EltartottakKod)
        {
            return table
                .FirstOrDefault(t =>
                    t.EltartottakKod == EltartottakKod);
        }

        /// <summary>
        /// Single int key GyHsorazon.
        /// </summary>
        public static TCsEltartottH Find(this ITable<TCsEltartottH> table, int GyHsorazon)
        {
            return table
                .FirstOrDefault(t =>
                    t.GyHsorazon == GyHsorazon);
        }

        /// <summary>
        /// EltartottakKod plus an exact DateTime match on IskolakotelezettsegDatuma.
        /// </summary>
        public static TCsEltartottIskolakotele Find(this ITable<TCsEltartottIskolakotele> table, int EltartottakKod, DateTime IskolakotelezettsegDatuma)
        {
            return table
                .FirstOrDefault(t =>
                    t.EltartottakKod == EltartottakKod &&
                    t.IskolakotelezettsegDatuma == IskolakotelezettsegDatuma);
        }

        /// <summary>
        /// Single int key IskolaAzon.
        /// </summary>
        public static TCsESuli Find(this ITable<TCsESuli> table, int IskolaAzon)
        {
            return table
                .FirstOrDefault(t =>
                    t.IskolaAzon == IskolaAzon);
        }

        /// <summary>
        /// Single int key FogyAzon.
        /// </summary>
        public static TCsFogyateko Find(this ITable<TCsFogyateko> table, int FogyAzon)
        {
            return table
                .FirstOrDefault(t =>
                    t.FogyAzon == FogyAzon);
        }

        /// <summary>
        /// Single int key CsIBeAzon.
        /// </summary>
        public static TCsIgenyBe Find(this ITable<TCsIgenyBe> table, int CsIBeAzon)
        {
            return table
                .FirstOrDefault(t =>
                    t.CsIBeAzon == CsIBeAzon);
        }

        /// <summary>
        /// Single int key NyilatkozatAzonosito.
        /// </summary>
        public static TCsknyilatkozatok Find(this ITable<TCsknyilatkozatok> table, int NyilatkozatAzonosito)
        {
            return table
                .FirstOrDefault(t =>
                    t.NyilatkozatAzonosito == NyilatkozatAzonosito);
        }

        /// <summary>
        /// Single string key Egyedijel.
        /// </summary>
        public static TCsTorz Find(this ITable<TCsTorz> table, string Egyedijel)
        {
            return table
                .FirstOrDefault(t =>
                    t.Egyedijel == Egyedijel);
        }

        /// <summary>
        /// Single int key SzHSorazon.
        /// </summary>
        public static TCsTorzsH Find(this ITable<TCsTorzsH> table, int SzHSorazon)
        {
            return table
                .FirstOrDefault(t =>
                    t.SzHSorazon == SzHSorazon);
        }

        /// <summary>
        /// Single string key Egyedijel.
        /// </summary>
        public static TCsuszoidok Find(this ITable<TCsuszoidok> table, string Egyedijel)
        {
            return table
                .FirstOrDefault(t =>
                    t.Egyedijel == Egyedijel);
        }

        /// <summary>
        /// Parameter order here is Honap then Egyedijel, the reverse of the TDotacio lookups; since
        /// byte and string differ, passing them the other way round fails to compile.
        /// </summary>
        public static TDolgHonap Find(this ITable<TDolgHonap> table, byte Honap, string Egyedijel)
        {
            return table
                .FirstOrDefault(t =>
                    t.Honap == Honap &&
                    t.Egyedijel == Egyedijel);
        }

        /// <summary>
        /// Egyedijel then byte Honap; both must match.
        /// </summary>
        public static TDotacio Find(this ITable<TDotacio> table, string Egyedijel, byte Honap)
        {
            return table
                .FirstOrDefault(t =>
                    t.Egyedijel == Egyedijel &&
                    t.Honap == Honap);
        }

        /// <summary>
        /// Same key shape as the TDotacio lookup.
        /// </summary>
        public static TDotacioAktuali Find(this ITable<TDotacioAktuali> table, string Egyedijel, byte Honap)
        {
            return table
                .FirstOrDefault(t =>
                    t.Egyedijel == Egyedijel &&
                    t.Honap == Honap);
        }

        /// <summary>
        /// Only Honap is matched; with no ordering in the query, if several rows held the same
        /// Honap, the database would decide which one comes first.
        /// </summary>
        public static TDotacioIgenyelt Find(this ITable<TDotacioIgenyelt> table, byte Honap)
        {
            return table
                .FirstOrDefault(t =>
                    t.Honap == Honap);
        }

        /// <summary>
        /// Lookup by the short column AktualisEv.
        /// </summary>
        public static TDotaciosAdatok Find(this ITable<TDotaciosAdatok> table, short AktualisEv)
        {
            return table
                .FirstOrDefault(t =>
                    t.AktualisEv == AktualisEv);
        }

        /// <summary>
        /// Four-column key with three int arguments; PenztarKod, DotacioMerteke and Telephelyi must
        /// be passed in exactly this order, because a swap between them compiles and silently
        /// searches for a different row.
        /// </summary>
        public static TDotacioTelephely Find(this ITable<TDotacioTelephely> table, int PenztarKod, byte Honap, int DotacioMerteke, int Telephelyi)
        {
            return table
                .FirstOrDefault(t =>
                    t.PenztarKod == PenztarKod &&
                    t.Honap == Honap &&
                    t.DotacioMerteke == DotacioMerteke &&
                    t.Telephelyi == Telephelyi);
        }

        /// <summary>
        /// Same four-column key and ordering rule as the TDotacioTelephely lookup.
        /// </summary>
        public static TDotacioTelephelyAktuali Find(this ITable<TDotacioTelephelyAktuali> table, int PenztarKod, byte Honap, int DotacioMerteke, int Telephelyi)
        {
            return table
                .FirstOrDefault(t =>
                    t.PenztarKod == PenztarKod &&
                    t.Honap == Honap &&
                    t.DotacioMerteke == DotacioMerteke &&
                    t.Telephelyi == Telephelyi);
        }

        /// <summary>
        /// Hibakod is a short in this table, while the TEDSTorzsHibak lookup takes it as a string.
        /// </summary>
        public static TEDSATAHibak Find(this ITable<TEDSATAHibak> table, string OhrId, short Hibakod, string Hibavaltozo)
        {
            return table
                .FirstOrDefault(t =>
                    t.OhrId == OhrId &&
                    t.Hibakod == Hibakod &&
                    t.Hibavaltozo == Hibavaltozo);
        }

        /// <summary>
        /// Single short key GYK.
        /// </summary>
        public static TEDSATAjogcimek Find(this ITable<TEDSATAjogcimek> table, short GYK)
        {
            return table
                .FirstOrDefault(t =>
                    t.GYK == GYK);
        }

        /// <summary>
        /// Single int key Id.
        /// </summary>
        public static TEDSBruttoJogcimek Find(this ITable<TEDSBruttoJogcimek> table, int Id)
        {
            return table
                .FirstOrDefault(t =>
                    t.Id == Id);
        }

        /// <summary>
        /// Two int columns, Sorszam then MezoKod; reversing them compiles but matches other rows.
        /// </summary>
        public static TEDSTorleFenHibak Find(this ITable<TEDSTorleFenHibak> table, int Sorszam, int MezoKod)
        {
            return table
                .FirstOrDefault(t =>
                    t.Sorszam == Sorszam &&
                    t.MezoKod == MezoKod);
        }

        /// <summary>
        /// Four columns: string Egyedijel, short Honap, string Koltsegviselo and byte Tulora must
        /// all equal the arguments.
        /// </summary>
        public static TEDSFkonyvFelosztasTarolo Find(this ITable<TEDSFkonyvFelosztasTarolo> table, string Egyedijel, short Honap, string Koltsegviselo, byte Tulora)
        {
            return table
                .FirstOrDefault(t =>
                    t.Egyedijel == Egyedijel &&
                    t.Honap == Honap &&
                    t.Koltsegviselo == Koltsegviselo &&
                    t.Tulora == Tulora);
        }

        /// <summary>
        /// Single string key OHRszervezet.
        /// </summary>
        public static TEDSjogcimek Find(this ITable<TEDSjogcimek> table, string OHRszervezet)
        {
            return table
                .FirstOrDefault(t =>
                    t.OHRszervezet == OHRszervezet);
        }

        /// <summary>
        /// Single int key PrSzam.
        /// </summary>
        public static TPellelixKRONOSjogcimek Find(this ITable<TPellelixKRONOSjogcimek> table, int PrSzam)
        {
            return table
                .FirstOrDefault(t =>
                    t.PrSzam == PrSzam);
        }

        public static TEDSOHRHibak Find(this ITable<TEDSOHRHibak> table, int Sorszam, object MezoKod)
        {
            return table
                .FirstOrDefault(t =>
                    t.Sorszam == Sorszam &&
                    t.MezoKod == MezoKod);
        }

        /// <summary>
        /// Single int key Sorszam.
        /// </summary>
        public static TEDSOHRKtgHelyek Find(this ITable<TEDSOHRKtgHelyek> table, int Sorszam)
        {
            return table
                .FirstOrDefault(t =>
                    t.Sorszam == Sorszam);
        }

        /// <summary>
        /// String OracleAzonosito, an exact DateTime ValtozasDatuma and a string Hibakod must all
        /// match.
        /// </summary>
        public static TEDSTorzsHibak Find(this ITable<TEDSTorzsHibak> table, string OracleAzonosito, DateTime ValtozasDatuma, string Hibakod)
        {
            return table
                .FirstOrDefault(t =>
                    t.OracleAzonosito == OracleAzonosito &&
                    t.ValtozasDatuma == ValtozasDatuma &&
                    t.Hibakod == Hibakod);
        }

        /// <summary>
        /// Honap is an int here, so any int value can be requested, including ones outside the byte
        /// range used by other tables.
        /// </summary>
        public static TEgyebuberenkivuli Find(this ITable<TEgyebuberenkivuli> table, int Honap)
        {
            return table
                .FirstOrDefault(t =>
                    t.Honap == Honap);
        }

        /// <summary>
        /// Egyedijel plus short Honap; both must match.
        /// </summary>
        public static TEgyedijelenkentiteljesitmeny Find(this ITable<TEgyedijelenkentiteljesitmeny> table, string Egyedijel, short Honap)
        {
            return table
                .FirstOrDefault(t =>
                    t.Egyedijel == Egyedijel &&
                    t.Honap == Honap);
        }

        /// <summary>
        /// Single int key ID.
        /// </summary>
        public static TEgynaposklevon Find(this ITable<TEgynaposklevon> table, int ID)
        {
            return table
                .FirstOrDefault(t =>
                    t.ID == ID);
        }

        /// <summary>
        /// Single int key EgynaposSzamfejtId; yields the default when no row has that id.
        /// </summary>
        public static TEgynaposSzamfejt Find(this ITable<TEgynaposSzamfejt> table, int EgynaposSzamfejtId)
        {
            return table
                .FirstOrDefault(t =>
                    t.EgynaposSzamfejtId == EgynaposSzamfejtId);
        }
    }
}
