/*
 * Extension methods that give each listed LinqToDB table a Find lookup, which returns one row by
 * the column values passed in. Each method compares every argument with the matching property for
 * equality and joins the comparisons with AND. It then runs a single query through FirstOrDefault
 * and returns the first matching row, or the element type's default when nothing matches. The
 * methods share no state. The compiler picks the overload from the element type of the ITable
 * receiver, so the one name Find works across all of these tables. No ordering is applied, so when
 * several rows pass the filter, the database decides which one comes back.
 */
using LinqToDB;
using System.Linq;

namespace Db.Model.PelriVex
{
    public static partial class TableExtensions
    {
        /// <summary>
        /// FirstOrDefault runs the query at this call, not later. A missing row shows up as the
        /// default result rather than an exception, so callers must check the result before using
        /// it.
        /// </summary>
        public static TLibraEjov Find(this ITable<TLibraEjov> table, int EjovKod)
        {
            return table.FirstOrDefault(t => t.EjovKod == EjovKod);
        }

        /// <summary>
        /// This is a single int key compared on the ID property. The casing of the key property
        /// differs between tables (ID here, Id at the TLibraFeleTavollet overload), and each lambda
        /// uses its own table's property name.
        /// </summary>
        public static TLibraFeleTappenz Find(this ITable<TLibraFeleTappenz> table, int ID)
        {
            return table.FirstOrDefault(t => t.ID == ID);
        }

        public static TLibraFeleTavollet Find(this ITable<TLibraFeleTavollet> table, int Id)
        {
            return table.FirstOrDefault(t => t.Id == Id);
        }

        public static TLibraKLevon Find(this ITable<TLibraKLevon> table, int KlevonKod)
        {
            return table.FirstOrDefault(t => t.KlevonKod == KlevonKod);
        }

        public static TLibraTervezettLevona Find(this ITable<TLibraTervezettLevona> table, int TervLevonKod)
        {
            return table.FirstOrDefault(t => t.TervLevonKod == TervLevonKod);
        }

        /// <summary>
        /// The string equality is sent to the database, so whether case or trailing spaces matter
        /// depends on how the database compares that column, not on C# string rules.
        /// </summary>
        public static TListaalairok Find(this ITable<TListaalairok> table, string MENUID)
        {
            return table.FirstOrDefault(t => t.MENUID == MENUID);
        }

        public static TZalnezoBeallita Find(this ITable<TZalnezoBeallita> table, int LBKod)
        {
            return table.FirstOrDefault(t => t.LBKod == LBKod);
        }

        /// <summary>
        /// This is a two-part key, and a row matches only when both parts match. For example,
        /// arguments ("A", 2) skip a row holding ("A", 3). The byte parameter keeps AdatAzon
        /// compared as the same small integer type as the property.
        /// </summary>
        public static TM30 Find(this ITable<TM30> table, string Adoazonositojel, byte AdatAzon)
        {
            return table.FirstOrDefault(t => t.Adoazonositojel == Adoazonositojel && t.AdatAzon == AdatAzon);
        }

        /// <summary>
        /// The key has the same shape and types as the TM30 overload. Only the receiver table tells
        /// the two calls apart, so passing the wrong table silently searches a different set of
        /// rows.
        /// </summary>
        public static TM30Ekho Find(this ITable<TM30Ekho> table, string Adoazonositojel, byte AdatAzon)
        {
            return table.FirstOrDefault(t => t.Adoazonositojel == Adoazonositojel && t.AdatAzon == AdatAzon);
        }

        /// <summary>
        /// Both parts of this key are strings, so swapping the two arguments still compiles but
        /// compares each value with the other column.
        /// </summary>
        public static TM30Jogvi Find(this ITable<TM30Jogvi> table, string Adoazonositojel, string Egyedijel)
        {
            return table.FirstOrDefault(t => t.Adoazonositojel == Adoazonositojel && t.Egyedijel == Egyedijel);
        }

        public static TMegbizasi Find(this ITable<TMegbizasi> table, string Egyedijel)
        {
            return table.FirstOrDefault(t => t.Egyedijel == Egyedijel);
        }

        public static TMegbizasiJogviszonyok Find(this ITable<TMegbizasiJogviszonyok> table, int MegbizJogviszKod)
        {
            return table.FirstOrDefault(t => t.MegbizJogviszKod == MegbizJogviszKod);
        }

        /// <summary>
        /// This is a three-part key. The TMegbizasiUj overload below matches on just the first two
        /// of these columns, but against its own table.
        /// </summary>
        public static TMegbizasijogviszonysorszam Find(this ITable<TMegbizasijogviszonysorszam> table, string Egyedijel, int MegbizJogviszKod, int Sorszam)
        {
            return table.FirstOrDefault(t => t.Egyedijel == Egyedijel && t.MegbizJogviszKod == MegbizJogviszKod && t.Sorszam == Sorszam);
        }

        public static TMegbizasiUj Find(this ITable<TMegbizasiUj> table, string Egyedijel, int MegbizJogviszKod)
        {
            return table.FirstOrDefault(t => t.Egyedijel == Egyedijel && t.MegbizJogviszKod == MegbizJogviszKod);
        }

        /// <summary>
        /// Four values must all match, including the integer Honap. A row with the same Egyedijel,
        /// EgyjovedKod and Oid but another month is not returned.
        /// </summary>
        public static TMfokonyvFelosztTarolo Find(this ITable<TMfokonyvFelosztTarolo> table, string Egyedijel, string EgyjovedKod, int Honap, string Oid)
        {
            return table.FirstOrDefault(t => t.Egyedijel == Egyedijel && t.EgyjovedKod == EgyjovedKod && t.Honap == Honap && t.Oid == Oid);
        }

        /// <summary>
        /// Szervezetkod is taken as int here, while the TMrszervezet overload takes it as short.
        /// Each parameter type follows the property of its own table.
        /// </summary>
        public static TMfokonyvFixFelosztBeallita Find(this ITable<TMfokonyvFixFelosztBeallita> table, int Szervezetkod, string UzemKod, string Koltseghely, string Munkaszam)
        {
            return table.FirstOrDefault(t => t.Szervezetkod == Szervezetkod && t.UzemKod == UzemKod && t.Koltseghely == Koltseghely && t.Munkaszam == Munkaszam);
        }

        /// <summary>
        /// This is a five-part key, the widest in this class. The TMfokonyvTorz overload matches on
        /// the same first four columns without Sorsz.
        /// </summary>
        public static TMfokonyvKapcsTorz Find(this ITable<TMfokonyvKapcsTorz> table, string Egyedijel, string JovedelemKod, int Honap, int Kod, int Sorsz)
        {
            return table.FirstOrDefault(t => t.Egyedijel == Egyedijel && t.JovedelemKod == JovedelemKod && t.Honap == Honap && t.Kod == Kod && t.Sorsz == Sorsz);
        }

        /// <summary>
        /// Both comparisons are exact. Decimal equality is numeric, so 27.0 and 27 match. The
        /// DateTime comparison covers the whole value, so a time-of-day part in Datum must equal
        /// the stored one too.
        /// </summary>
        public static TMfokonyvSzElo Find(this ITable<TMfokonyvSzElo> table, decimal Szazalek, System.DateTime Datum)
        {
            return table.FirstOrDefault(t => t.Szazalek == Szazalek && t.Datum == Datum);
        }

        /// <summary>
        /// This adds Ktgh as a third condition to the Szazalek and Datum match used by the
        /// TMfokonyvSzElo lookup.
        /// </summary>
        public static TMfokonyvSzEloKtgh Find(this ITable<TMfokonyvSzEloKtgh> table, decimal Szazalek, System.DateTime Datum, string Ktgh)
        {
            return table.FirstOrDefault(t => t.Szazalek == Szazalek && t.Datum == Datum && t.Ktgh == Ktgh);
        }

        public static TMfokonyvTorz Find(this ITable<TMfokonyvTorz> table, string Egyedijel, string JovedelemKod, int Honap, int Kod)
        {
            return table.FirstOrDefault(t => t.Egyedijel == Egyedijel && t.JovedelemKod == JovedelemKod && t.Honap == Honap && t.Kod == Kod);
        }

        /// <summary>
        /// A row is found only for this exact pair of FelhasznKod and MenuID. The same MenuID under
        /// another FelhasznKod is a different row.
        /// </summary>
        public static TMjogo Find(this ITable<TMjogo> table, string FelhasznKod, string MenuID)
        {
            return table.FirstOrDefault(t => t.FelhasznKod == FelhasznKod && t.MenuID == MenuID);
        }

        public static TMkor Find(this ITable<TMkor> table, int Mkorkod)
        {
            return table.FirstOrDefault(t => t.Mkorkod == Mkorkod);
        }

        public static TMozgober Find(this ITable<TMozgober> table, string Egyedijel)
        {
            return table.FirstOrDefault(t => t.Egyedijel == Egyedijel);
        }

        public static TMRbeallitasok Find(this ITable<TMRbeallitasok> table, string ImportMezoNev)
        {
            return table.FirstOrDefault(t => t.ImportMezoNev == ImportMezoNev);
        }

        /// <summary>
        /// The TMunkarendElozmeny overload below also keys on MunkarendKod. Each call reads only
        /// its own table, so the same number can return unrelated rows from the two tables.
        /// </summary>
        public static TMrmunkarend Find(this ITable<TMrmunkarend> table, int MunkarendKod)
        {
            return table.FirstOrDefault(t => t.MunkarendKod == MunkarendKod);
        }

        /// <summary>
        /// The key is short because the property is short. An int argument needs an explicit cast
        /// before it can be passed here.
        /// </summary>
        public static TMrszervezet Find(this ITable<TMrszervezet> table, short Szervezetkod)
        {
            return table.FirstOrDefault(t => t.Szervezetkod == Szervezetkod);
        }

        public static TMszFokonyvFeladasTarolo Find(this ITable<TMszFokonyvFeladasTarolo> table, int Id)
        {
            return table.FirstOrDefault(t => t.Id == Id);
        }

        /// <summary>
        /// The date is part of the key. Passing a DateTime whose time portion differs from the
        /// stored value returns the default result.
        /// </summary>
        public static TMunkakepesseg Find(this ITable<TMunkakepesseg> table, string Egyedijel, System.DateTime CsokkentDatum)
        {
            return table.FirstOrDefault(t => t.Egyedijel == Egyedijel && t.CsokkentDatum == CsokkentDatum);
        }

        /// <summary>
        /// This is a three-part key of two strings and an int. All three must match.
        /// </summary>
        public static TMunkakepessegCsokkene Find(this ITable<TMunkakepessegCsokkene> table, string Egyedijel, string MunkakepessegCsokkenesTipusKod, int SorszamTipusKod)
        {
            return table.FirstOrDefault(t => t.Egyedijel == Egyedijel && t.MunkakepessegCsokkenesTipusKod == MunkakepessegCsokkenesTipusKod && t.SorszamTipusKod == SorszamTipusKod);
        }

        /// <summary>
        /// Oid is the single string key here and in the next two overloads, each on a different
        /// table.
        /// </summary>
        public static TMunkalapFokonyv Find(this ITable<TMunkalapFokonyv> table, string Oid)
        {
            return table.FirstOrDefault(t => t.Oid == Oid);
        }

        public static TMunkalapJovedelem Find(this ITable<TMunkalapJovedelem> table, string Oid)
        {
            return table.FirstOrDefault(t => t.Oid == Oid);
        }

        public static TMunkalapnaptar Find(this ITable<TMunkalapnaptar> table, string Oid)
        {
            return table.FirstOrDefault(t => t.Oid == Oid);
        }

        public static TMunkaMellettiAnyasagiEllata Find(this ITable<TMunkaMellettiAnyasagiEllata> table, int EllatasKod)
        {
            return table.FirstOrDefault(t => t.EllatasKod == EllatasKod);
        }

        public static TMunkarendElozmeny Find(this ITable<TMunkarendElozmeny> table, int MunkarendKod)
        {
            return table.FirstOrDefault(t => t.MunkarendKod == MunkarendKod);
        }

        public static TMunkaSzerzode Find(this ITable<TMunkaSzerzode> table, string Egyedijel)
        {
            return table.FirstOrDefault(t => t.Egyedijel == Egyedijel);
        }

        /// <summary>
        /// The int comes first and the string second, in the reverse of the Egyedijel-first order
        /// used by most other overloads in this class.
        /// </summary>
        public static TMunkaszerzodesElozmenyek Find(this ITable<TMunkaszerzodesElozmenyek> table, int MunkaszerzodesKod, string Egyedijel)
        {
            return table.FirstOrDefault(t => t.MunkaszerzodesKod == MunkaszerzodesKod && t.Egyedijel == Egyedijel);
        }

        public static TMunkaszerzodesFajtak Find(this ITable<TMunkaszerzodesFajtak> table, short MunkaszerzodesFajtaKod)
        {
            return table.FirstOrDefault(t => t.MunkaszerzodesFajtaKod == MunkaszerzodesFajtaKod);
        }

        /// <summary>
        /// This is a key of two short values, matched on MunkaszerzodesFajtaKod and
        /// MunkaszerzodesAlapkod together. The first part alone is the key of the
        /// TMunkaszerzodesFajtak overload above.
        /// </summary>
        public static TMunkaszerzodesPontok Find(this ITable<TMunkaszerzodesPontok> table, short MunkaszerzodesFajtaKod, short MunkaszerzodesAlapkod)
        {
            return table.FirstOrDefault(t => t.MunkaszerzodesFajtaKod == MunkaszerzodesFajtaKod && t.MunkaszerzodesAlapkod == MunkaszerzodesAlapkod);
        }

        /// <summary>
        /// MVEgyedijel and Egyedijel are separate string columns that are both compared. Swapping
        /// those two arguments still compiles but searches for a different row.
        /// </summary>
        public static TMuszakjelente Find(this ITable<TMuszakjelente> table, int MVSorszam, string MVEgyedijel, System.DateTime Datum, string Egyedijel)
        {
            return table.FirstOrDefault(t => t.MVSorszam == MVSorszam && t.MVEgyedijel == MVEgyedijel && t.Datum == Datum && t.Egyedijel == Egyedijel);
        }

        /// <summary>
        /// The arguments follow the order Datum, Sorszam, Egyedijel, and their distinct types stop
        /// them from being passed in the wrong slot.
        /// </summary>
        public static TNapijovedelmek Find(this ITable<TNapijovedelmek> table, System.DateTime Datum, int Sorszam, string Egyedijel)
        {
            return table.FirstOrDefault(t => t.Datum == Datum && t.Sorszam == Sorszam && t.Egyedijel == Egyedijel);
        }

        public static TNapiorabonta Find(this ITable<TNapiorabonta> table, string Egyedijel, System.DateTime Datum)
        {
            return table.FirstOrDefault(t => t.Egyedijel == Egyedijel && t.Datum == Datum);
        }

        public static TNapipotlekok Find(this ITable<TNapipotlekok> table, System.DateTime Datum, string Egyedijel)
        {
            return table.FirstOrDefault(t => t.Datum == Datum && t.Egyedijel == Egyedijel);
        }

        /// <summary>
        /// Ev is an int and Honap is a short. A row matches one organization in one month of one
        /// year.
        /// </summary>
        public static TNapiteljesitmenybonta Find(this ITable<TNapiteljesitmenybonta> table, int Szervezetkod, int Ev, short Honap)
        {
            return table.FirstOrDefault(t => t.Szervezetkod == Szervezetkod && t.Ev == Ev && t.Honap == Honap);
        }

        /// <summary>
        /// Evszam is a short, so a year from an int variable needs a cast.
        /// </summary>
        public static TNegyedatl Find(this ITable<TNegyedatl> table, string Egyedijel, short Evszam)
        {
            return table.FirstOrDefault(t => t.Egyedijel == Egyedijel && t.Evszam == Evszam);
        }

        public static TNegyedevesOsszesito Find(this ITable<TNegyedevesOsszesito> table, int Sorszam)
        {
            return table.FirstOrDefault(t => t.Sorszam == Sorszam);
        }

        public static TNettobertCsokkento Find(this ITable<TNettobertCsokkento> table, int ID)
        {
            return table.FirstOrDefault(t => t.ID == ID);
        }

        public static TNullaHarma Find(this ITable<TNullaHarma> table, int SorAzo)
        {
            return table.FirstOrDefault(t => t.SorAzo == SorAzo);
        }

        public static TNyelv Find(this ITable<TNyelv> table, int NyelvKod)
        {
            return table.FirstOrDefault(t => t.NyelvKod == NyelvKod);
        }

        /// <summary>
        /// This is keyed by Egyedijel, KedvmenyKod and the exact start-of-validity DateTime, so a
        /// lookup by any other date inside the validity period does not find the row.
        /// </summary>
        public static TNyilatkozatok Find(this ITable<TNyilatkozatok> table, string Egyedijel, string KedvmenyKod, System.DateTime ErvenyessegKezdeteDatum)
        {
            return table.FirstOrDefault(t => t.Egyedijel == Egyedijel && t.KedvmenyKod == KedvmenyKod && t.ErvenyessegKezdeteDatum == ErvenyessegKezdeteDatum);
        }

        public static TNypBelepesek Find(this ITable<TNypBelepesek> table, int NypBelepesekKod)
        {
            return table.FirstOrDefault(t => t.NypBelepesekKod == NypBelepesekKod);
        }

        public static TNyugdijasStatuszElozmenyek Find(this ITable<TNyugdijasStatuszElozmenyek> table, int NyugdijasStatuszElozmenyekKod)
        {
            return table.FirstOrDefault(t => t.NyugdijasStatuszElozmenyekKod == NyugdijasStatuszElozmenyekKod);
        }

        public static TOBEgynaposSzamfejt Find(this ITable<TOBEgynaposSzamfejt> table, int OBEgynaposSzamfejtId)
        {
            return table.FirstOrDefault(t => t.OBEgynaposSzamfejtId == OBEgynaposSzamfejtId);
        }

        /// <summary>
        /// The same OEPjelentKod key is used on three tables, here and in the next two overloads.
        /// Each call reads only the table it is invoked on.
        /// </summary>
        public static TOep1041e Find(this ITable<TOep1041e> table, int OEPjelentKod)
        {
            return table.FirstOrDefault(t => t.OEPjelentKod == OEPjelentKod);
        }

        public static TOep1042e Find(this ITable<TOep1042e> table, int OEPjelentKod)
        {
            return table.FirstOrDefault(t => t.OEPjelentKod == OEPjelentKod);
        }

        public static TOEPjelent Find(this ITable<TOEPjelent> table, int OEPjelentKod)
        {
            return table.FirstOrDefault(t => t.OEPjelentKod == OEPjelentKod);
        }

        public static TOrvosiVizsgalat Find(this ITable<TOrvosiVizsgalat> table, int OrvosiVizsgalatKod)
        {
            return table.FirstOrDefault(t => t.OrvosiVizsgalatKod == OrvosiVizsgalatKod);
        }

        public static TPeciBruttosit Find(this ITable<TPeciBruttosit> table, string EgyjovedKod)
        {
            return table.FirstOrDefault(t => t.EgyjovedKod == EgyjovedKod);
        }

        /// <summary>
        /// This is a two-part int key, and both Penztarkod and PenztarCsoportKod must match.
        /// </summary>
        public static TPenztarCsoportositasiElemek Find(this ITable<TPenztarCsoportositasiElemek> table, int Penztarkod, int PenztarCsoportKod)
        {
            return table.FirstOrDefault(t => t.Penztarkod == Penztarkod && t.PenztarCsoportKod == PenztarCsoportKod);
        }

        public static TProfitElozmeny Find(this ITable<TProfitElozmeny> table, int ProfitElozmenyKod)
        {
            return table.FirstOrDefault(t => t.ProfitElozmenyKod == ProfitElozmenyKod);
        }

        /// <summary>
        /// This is a single int key on Ptarkod. Like every method here, it returns the first row
        /// the database yields, or the default result.
        /// </summary>
        public static TPtar Find(this ITable<TPtar> table, int Ptarkod)
        {
            return table.FirstOrDefault(t => t.Ptarkod == Ptarkod);
        }
    }
}
