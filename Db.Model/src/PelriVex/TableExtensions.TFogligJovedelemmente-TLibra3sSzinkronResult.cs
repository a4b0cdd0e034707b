/*
 * Finds single rows in many mapped tables by the values of chosen columns, each as a Find
 * extension method on LINQ to DB's ITable<T>. The caller picks the overload by the table it calls
 * Find on, because the table's element type selects the method, and each overload's parameters
 * carry the column values to match. Each method turns its arguments into an equality predicate,
 * and FirstOrDefault runs that as one database query that returns the first matching row or null.
 * The methods share no state and can be called in any order, and the class is partial, so other
 * parts add overloads for further tables.
 */
namespace Db.Model.PelriVex
{
    using System;
    using System.Linq;
    using LinqToDB;

    public static partial class TableExtensions
    {
        /// <summary>
        /// Each parameter has the same name as the column it is matched against, so in the lambda
        /// the left side of each == is the row's property and the right side is the captured
        /// argument. Renaming one side without the other changes which value is compared. Both
        /// conditions must hold. FirstOrDefault executes the query at once, so every call is one
        /// round trip, and calling Find inside a loop runs one query per pass.
        /// </summary>
        public static TFogligJovedelemmente Find(this ITable<TFogligJovedelemmente> table, Int32 Sorazo, String Egyedijel)
        {
            return table.FirstOrDefault(t => t.Sorazo == Sorazo && t.Egyedijel == Egyedijel);
        }

        /// <summary>
        /// Matches on one integer column. When no row has that value the result is null rather than
        /// an exception, so callers must check it before reading members.
        /// </summary>
        public static TFogligKiesoIdoszak Find(this ITable<TFogligKiesoIdoszak> table, Int32 FogligKiesoIdoszakKod)
        {
            return table.FirstOrDefault(t => t.FogligKiesoIdoszakKod == FogligKiesoIdoszakKod);
        }

        /// <summary>
        /// Has the same two-column shape as the TFogligJovedelemmente lookup above but reads a
        /// different table, and returns a row only when both the integer and the string agree.
        /// </summary>
        public static TFogligNemrendszeresJovedelmek Find(this ITable<TFogligNemrendszeresJovedelmek> table, Int32 Sorazo, String Egyedijel)
        {
            return table.FirstOrDefault(t => t.Sorazo == Sorazo && t.Egyedijel == Egyedijel);
        }

        public static TFogligTartasdij Find(this ITable<TFogligTartasdij> table, Int32 FogligTartasdijKod)
        {
            return table.FirstOrDefault(t => t.FogligTartasdijKod == FogligTartasdijKod);
        }

        /// <summary>
        /// Both values are strings here, Honap included, while other tables in this class take
        /// Honap as a Byte or an Int32. Callers must pass the month in this table's own form.
        /// </summary>
        public static TFogligTavalyiJovedelmek Find(this ITable<TFogligTavalyiJovedelmek> table, String Egyedijel, String Honap)
        {
            return table.FirstOrDefault(t => t.Egyedijel == Egyedijel && t.Honap == Honap);
        }

        public static TFogligTovabbiJogviszony Find(this ITable<TFogligTovabbiJogviszony> table, Int32 FogligTovabbiJogviszonyKod)
        {
            return table.FirstOrDefault(t => t.FogligTovabbiJogviszonyKod == FogligTovabbiJogviszonyKod);
        }

        /// <summary>
        /// Matches one string Oid column. The same one-column string shape recurs for
        /// TFoglkedvezmenyJovedelembonta, TFoglkedvezmenySzamfejte, TJogcimJogcimhalmaz, TKiva and
        /// others below.
        /// </summary>
        public static TFoglkedvezmenyJogviszony Find(this ITable<TFoglkedvezmenyJogviszony> table, String Oid)
        {
            return table.FirstOrDefault(t => t.Oid == Oid);
        }

        public static TFoglkedvezmenyJovedelembonta Find(this ITable<TFoglkedvezmenyJovedelembonta> table, String Oid)
        {
            return table.FirstOrDefault(t => t.Oid == Oid);
        }

        public static TFoglkedvezmenySzamfejte Find(this ITable<TFoglkedvezmenySzamfejte> table, String Oid)
        {
            return table.FirstOrDefault(t => t.Oid == Oid);
        }

        /// <summary>
        /// Ev is an Int16 and Honap a Byte here, whereas THozottMEPAlap takes Ev as an Int32. An
        /// int variable passed as Ev needs an explicit cast to short to pick this overload, while
        /// an int constant within range converts on its own.
        /// </summary>
        public static TFokimport Find(this ITable<TFokimport> table, String Egyedijel, Int16 Ev, Byte Honap)
        {
            return table.FirstOrDefault(t => t.Egyedijel == Egyedijel && t.Ev == Ev && t.Honap == Honap);
        }

        /// <summary>
        /// All eight columns must match. For example, a row with the same accounts but a different
        /// Tipus makes the lookup return null. No ordering is applied, so if these columns don't
        /// single out one row, the row returned is whichever the database yields first. Six
        /// arguments are strings, so swapping two of them still compiles but searches for a
        /// different row.
        /// </summary>
        public static TFokonyviFelada Find(this ITable<TFokonyviFelada> table, Int32 Honap, String UzemKod, String Koltseghely, String Munkaszam, String Tartozik, String Kovetel, Int32 Tipus, String JogCim)
        {
            return table.FirstOrDefault(t => t.Honap == Honap && t.UzemKod == UzemKod && t.Koltseghely == Koltseghely && t.Munkaszam == Munkaszam && t.Tartozik == Tartozik && t.Kovetel == Kovetel && t.Tipus == Tipus && t.JogCim == JogCim);
        }

        /// <summary>
        /// Takes seven columns, with Telephely and Profitcentrum where the previous overload has
        /// UzemKod and Munkaszam, and with no JogCim. The same care with argument order applies,
        /// since the five string arguments can be transposed without a compile error.
        /// </summary>
        public static TFokonyviFeladasBer Find(this ITable<TFokonyviFeladasBer> table, Int32 Honap, String Telephely, String Koltseghely, String Profitcentrum, String Tartozik, String Kovetel, Int32 Tipus)
        {
            return table.FirstOrDefault(t => t.Honap == Honap && t.Telephely == Telephely && t.Koltseghely == Koltseghely && t.Profitcentrum == Profitcentrum && t.Tartozik == Tartozik && t.Kovetel == Kovetel && t.Tipus == Tipus);
        }

        public static TFokonyvSbo Find(this ITable<TFokonyvSbo> table, String UserCode)
        {
            return table.FirstOrDefault(t => t.UserCode == UserCode);
        }

        /// <summary>
        /// Three string codes plus the integer FeladasTipus must all agree. The string codes are
        /// matched in the order of the parameter list, Original first, then V, then L.
        /// </summary>
        public static TFokszamFordCALLARIA Find(this ITable<TFokszamFordCALLARIA> table, String OriginalFokszamokKod, String VFokszamokKod, String LFokszamokKod, Int32 FeladasTipus)
        {
            return table.FirstOrDefault(t => t.OriginalFokszamokKod == OriginalFokszamokKod && t.VFokszamokKod == VFokszamokKod && t.LFokszamokKod == LFokszamokKod && t.FeladasTipus == FeladasTipus);
        }

        public static TGOCElozmenyek Find(this ITable<TGOCElozmenyek> table, Int32 ID)
        {
            return table.FirstOrDefault(t => t.ID == ID);
        }

        public static TGYEDIgazola Find(this ITable<TGYEDIgazola> table, Int32 GYEDIgazolasSorszam)
        {
            return table.FirstOrDefault(t => t.GYEDIgazolasSorszam == GYEDIgazolasSorszam);
        }

        public static TGYEDNegyedevesStatisztika Find(this ITable<TGYEDNegyedevesStatisztika> table, Int32 GyedStatSorszam)
        {
            return table.FirstOrDefault(t => t.GyedStatSorszam == GyedStatSorszam);
        }

        /// <summary>
        /// ChkSum is matched like any other integer column, together with Egyedijel. The caller
        /// must supply the stored number, because nothing here computes it.
        /// </summary>
        public static THenyirBejelento Find(this ITable<THenyirBejelento> table, String Egyedijel, Int32 ChkSum)
        {
            return table.FirstOrDefault(t => t.Egyedijel == Egyedijel && t.ChkSum == ChkSum);
        }

        public static THetiMunkaora Find(this ITable<THetiMunkaora> table, Int32 HetiMunkaoraKod)
        {
            return table.FirstOrDefault(t => t.HetiMunkaoraKod == HetiMunkaoraKod);
        }

        /// <summary>
        /// Honap is a Byte, so only values 0 through 255 can be passed, and an int argument needs a
        /// cast.
        /// </summary>
        public static THonapok Find(this ITable<THonapok> table, Byte Honap)
        {
            return table.FirstOrDefault(t => t.Honap == Honap);
        }

        public static THonapZarasBeallitasok Find(this ITable<THonapZarasBeallitasok> table, Int32 Kod)
        {
            return table.FirstOrDefault(t => t.Kod == Kod);
        }

        public static THozottberenkivuli Find(this ITable<THozottberenkivuli> table, Int32 Id)
        {
            return table.FirstOrDefault(t => t.Id == Id);
        }

        public static THozottMEPAlap Find(this ITable<THozottMEPAlap> table, String Egyedijel, Int32 Ev, Byte Honap)
        {
            return table.FirstOrDefault(t => t.Egyedijel == Egyedijel && t.Ev == Ev && t.Honap == Honap);
        }

        public static THRmaster Find(this ITable<THRmaster> table, Int32 Id)
        {
            return table.FirstOrDefault(t => t.Id == Id);
        }

        public static THRmasterElofeldolgozo Find(this ITable<THRmasterElofeldolgozo> table, Int32 Id)
        {
            return table.FirstOrDefault(t => t.Id == Id);
        }

        /// <summary>
        /// Four columns of three types form the match. SzulIdo is compared with ==, so the full
        /// DateTime passed goes into the comparison, time part included, and a value that differs
        /// in any component doesn't find the row.
        /// </summary>
        public static THRmasterEltartott Find(this ITable<THRmasterEltartott> table, String DolgozoAzonosito, String Neve, DateTime SzulIdo, String Id)
        {
            return table.FirstOrDefault(t => t.DolgozoAzonosito == DolgozoAzonosito && t.Neve == Neve && t.SzulIdo == SzulIdo && t.Id == Id);
        }

        /// <summary>
        /// Matches only on Egyedijel. Several tables below, such as TJarulekadatok and
        /// TKulfoldiMunkVallalo, use the same one-string shape, and only the table the method is
        /// called on tells them apart.
        /// </summary>
        public static THrmasterKulsoazonosito Find(this ITable<THrmasterKulsoazonosito> table, String Egyedijel)
        {
            return table.FirstOrDefault(t => t.Egyedijel == Egyedijel);
        }

        public static THRmasterUtikoltseg Find(this ITable<THRmasterUtikoltseg> table, String ID, String Torzsszam)
        {
            return table.FirstOrDefault(t => t.ID == ID && t.Torzsszam == Torzsszam);
        }

        public static THSzamfejt Find(this ITable<THSzamfejt> table, Int32 HSzamfejtKod)
        {
            return table.FirstOrDefault(t => t.HSzamfejtKod == HSzamfejtKod);
        }

        public static THSzamfejtMod Find(this ITable<THSzamfejtMod> table, Int32 HSzamfejtKod)
        {
            return table.FirstOrDefault(t => t.HSzamfejtKod == HSzamfejtKod);
        }

        public static TIKEjov Find(this ITable<TIKEjov> table, Int32 IEjovKod)
        {
            return table.FirstOrDefault(t => t.IEjovKod == IEjovKod);
        }

        public static TIsk Find(this ITable<TIsk> table, Int32 IskKod)
        {
            return table.FirstOrDefault(t => t.IskKod == IskKod);
        }

        public static TJarulekadatok Find(this ITable<TJarulekadatok> table, String Egyedijel)
        {
            return table.FirstOrDefault(t => t.Egyedijel == Egyedijel);
        }

        /// <summary>
        /// The Datum argument goes into the equality test as given, time part included, together
        /// with the employee and type codes. TJelenletMod below has the identical key shape.
        /// </summary>
        public static TJelenlet Find(this ITable<TJelenlet> table, String Egyedijel, DateTime Datum, String JTKod)
        {
            return table.FirstOrDefault(t => t.Egyedijel == Egyedijel && t.Datum == Datum && t.JTKod == JTKod);
        }

        public static TJelenletMod Find(this ITable<TJelenletMod> table, String Egyedijel, DateTime Datum, String JTKod)
        {
            return table.FirstOrDefault(t => t.Egyedijel == Egyedijel && t.Datum == Datum && t.JTKod == JTKod);
        }

        /// <summary>
        /// Takes a four-part key of Egyedijel, Eve as an Int16, and Honap and JelenletTipSor as
        /// Bytes. TJelenletMozgOssz and TJelenletOssz use exactly the same parameters, so only the
        /// table chosen decides which data is read.
        /// </summary>
        public static TJelenletModOssz Find(this ITable<TJelenletModOssz> table, String Egyedijel, Int16 Eve, Byte Honap, Byte JelenletTipSor)
        {
            return table.FirstOrDefault(t => t.Egyedijel == Egyedijel && t.Eve == Eve && t.Honap == Honap && t.JelenletTipSor == JelenletTipSor);
        }

        public static TJelenletMozgasok Find(this ITable<TJelenletMozgasok> table, Int32 JelenletMozgasokKod)
        {
            return table.FirstOrDefault(t => t.JelenletMozgasokKod == JelenletMozgasokKod);
        }

        public static TJelenletMozgOssz Find(this ITable<TJelenletMozgOssz> table, String Egyedijel, Int16 Eve, Byte Honap, Byte JelenletTipSor)
        {
            return table.FirstOrDefault(t => t.Egyedijel == Egyedijel && t.Eve == Eve && t.Honap == Honap && t.JelenletTipSor == JelenletTipSor);
        }

        public static TJelenletOssz Find(this ITable<TJelenletOssz> table, String Egyedijel, Int16 Eve, Byte Honap, Byte JelenletTipSor)
        {
            return table.FirstOrDefault(t => t.Egyedijel == Egyedijel && t.Eve == Eve && t.Honap == Honap && t.JelenletTipSor == JelenletTipSor);
        }

        public static TJogcimJogcimhalmaz Find(this ITable<TJogcimJogcimhalmaz> table, String Oid)
        {
            return table.FirstOrDefault(t => t.Oid == Oid);
        }

        public static TJogutodla Find(this ITable<TJogutodla> table, Int32 Id)
        {
            return table.FirstOrDefault(t => t.Id == Id);
        }

        public static TJogvi Find(this ITable<TJogvi> table, Int32 Jogvikod)
        {
            return table.FirstOrDefault(t => t.Jogvikod == Jogvikod);
        }

        /// <summary>
        /// Six columns of mixed types must all match: Egyedijel and Egyjovedkod as strings, Honap
        /// as a Byte, and SzamfejtKod, EjovKod and BontasSorszama as Int32. Leaving out any one of
        /// them isn't possible with this overload.
        /// </summary>
        public static TJovedelembonta Find(this ITable<TJovedelembonta> table, String Egyedijel, Byte Honap, Int32 SzamfejtKod, Int32 EjovKod, String Egyjovedkod, Int32 BontasSorszama)
        {
            return table.FirstOrDefault(t => t.Egyedijel == Egyedijel && t.Honap == Honap && t.SzamfejtKod == SzamfejtKod && t.EjovKod == EjovKod && t.Egyjovedkod == Egyjovedkod && t.BontasSorszama == BontasSorszama);
        }

        /// <summary>
        /// Matches on the single Byte column FeleslegesMezo and returns the first row with that
        /// value, or null.
        /// </summary>
        public static TJovedelemdatumok Find(this ITable<TJovedelemdatumok> table, Byte FeleslegesMezo)
        {
            return table.FirstOrDefault(t => t.FeleslegesMezo == FeleslegesMezo);
        }

        public static TJovedelemIgazolasKodok Find(this ITable<TJovedelemIgazolasKodok> table, String Egyedijel)
        {
            return table.FirstOrDefault(t => t.Egyedijel == Egyedijel);
        }

        public static TK100 Find(this ITable<TK100> table, Int32 K100Sorszam)
        {
            return table.FirstOrDefault(t => t.K100Sorszam == K100Sorszam);
        }

        public static TK25nyilatkozatok Find(this ITable<TK25nyilatkozatok> table, Int32 NyilatkozatAzonosito)
        {
            return table.FirstOrDefault(t => t.NyilatkozatAzonosito == NyilatkozatAzonosito);
        }

        public static TKedvezmenyek Find(this ITable<TKedvezmenyek> table, Int32 KedvezmenyekKod)
        {
            return table.FirstOrDefault(t => t.KedvezmenyekKod == KedvezmenyekKod);
        }

        public static TKedvezmenyekSzamfejte Find(this ITable<TKedvezmenyekSzamfejte> table, String Oid)
        {
            return table.FirstOrDefault(t => t.Oid == Oid);
        }

        public static TKiadottMunkaruhak Find(this ITable<TKiadottMunkaruhak> table, Int32 Sorazon)
        {
            return table.FirstOrDefault(t => t.Sorazon == Sorazon);
        }

        public static TKinyomtatottRiportok Find(this ITable<TKinyomtatottRiportok> table, Int32 RiportKod)
        {
            return table.FirstOrDefault(t => t.RiportKod == RiportKod);
        }

        public static TKiva Find(this ITable<TKiva> table, String Oid)
        {
            return table.FirstOrDefault(t => t.Oid == Oid);
        }

        /// <summary>
        /// Honap is an Int32 here, unlike the Byte month used by THonapok and the time-attendance
        /// totals, so no cast is needed from an int variable.
        /// </summary>
        public static TKivaosztalek Find(this ITable<TKivaosztalek> table, Int32 Honap)
        {
            return table.FirstOrDefault(t => t.Honap == Honap);
        }

        public static TKLevon Find(this ITable<TKLevon> table, Int32 KlevonKod)
        {
            return table.FirstOrDefault(t => t.KlevonKod == KlevonKod);
        }

        /// <summary>
        /// Matches an Egyedijel and a Datum with exact equality. TKvalifikacio below uses the same
        /// two-column shape.
        /// </summary>
        public static TKMkor Find(this ITable<TKMkor> table, String Egyedijel, DateTime Datum)
        {
            return table.FirstOrDefault(t => t.Egyedijel == Egyedijel && t.Datum == Datum);
        }

        public static TKozalkalmazottialapber Find(this ITable<TKozalkalmazottialapber> table, Int32 ID)
        {
            return table.FirstOrDefault(t => t.ID == ID);
        }

        public static TKtgh Find(this ITable<TKtgh> table, Int32 KtghKod)
        {
            return table.FirstOrDefault(t => t.KtghKod == KtghKod);
        }

        public static TKulfoldiIlletoseg Find(this ITable<TKulfoldiIlletoseg> table, Int32 KIKod)
        {
            return table.FirstOrDefault(t => t.KIKod == KIKod);
        }

        /// <summary>
        /// Pairs the string Egyedijel with an integer Honap. Both must match for a row to be
        /// returned.
        /// </summary>
        public static TKulfoldiJovedelem Find(this ITable<TKulfoldiJovedelem> table, String Egyedijel, Int32 Honap)
        {
            return table.FirstOrDefault(t => t.Egyedijel == Egyedijel && t.Honap == Honap);
        }

        public static TKulfoldiMunkavegze Find(this ITable<TKulfoldiMunkavegze> table, Int32 ID)
        {
            return table.FirstOrDefault(t => t.ID == ID);
        }

        public static TKulfoldiMunkVallalo Find(this ITable<TKulfoldiMunkVallalo> table, String Egyedijel)
        {
            return table.FirstOrDefault(t => t.Egyedijel == Egyedijel);
        }

        public static TKulsoFoglkedvezmenyJogviszony Find(this ITable<TKulsoFoglkedvezmenyJogviszony> table, String Oid)
        {
            return table.FirstOrDefault(t => t.Oid == Oid);
        }

        public static TKulszolgalat Find(this ITable<TKulszolgalat> table, String Egyedijel, Int32 Sorszam)
        {
            return table.FirstOrDefault(t => t.Egyedijel == Egyedijel && t.Sorszam == Sorszam);
        }

        public static TKulszolgalatiUtazok Find(this ITable<TKulszolgalatiUtazok> table, Int32 KulszolgUtazAzon)
        {
            return table.FirstOrDefault(t => t.KulszolgUtazAzon == KulszolgUtazAzon);
        }

        /// <summary>
        /// The key column is a Byte, so an int value must be cast before this overload applies.
        /// </summary>
        public static TKulszolgBeallit Find(this ITable<TKulszolgBeallit> table, Byte KulszolgBeallitAzon)
        {
            return table.FirstOrDefault(t => t.KulszolgBeallitAzon == KulszolgBeallitAzon);
        }

        public static TKvalifikacio Find(this ITable<TKvalifikacio> table, String Egyedijel, DateTime Datum)
        {
            return table.FirstOrDefault(t => t.Egyedijel == Egyedijel && t.Datum == Datum);
        }

        /// <summary>
        /// Both arguments are strings, FelhasznKod first and LapID second. Passing them in reverse
        /// compiles and simply returns null or an unrelated row.
        /// </summary>
        public static TLapJogosult Find(this ITable<TLapJogosult> table, String FelhasznKod, String LapID)
        {
            return table.FirstOrDefault(t => t.FelhasznKod == FelhasznKod && t.LapID == LapID);
        }

        public static TLevUtalasok Find(this ITable<TLevUtalasok> table, Int32 TervLevonKod)
        {
            return table.FirstOrDefault(t => t.TervLevonKod == TervLevonKod);
        }

        /// <summary>
        /// Looks up a queue row by its integer Id. The result is read at the moment of the call,
        /// and nothing here locks or marks the row.
        /// </summary>
        public static TLibra3sQueue Find(this ITable<TLibra3sQueue> table, Int32 Id)
        {
            return table.FirstOrDefault(t => t.Id == Id);
        }

        public static TLibra3sTorzsHash Find(this ITable<TLibra3sTorzsHash> table, String Egyedijel)
        {
            return table.FirstOrDefault(t => t.Egyedijel == Egyedijel);
        }

        /// <summary>
        /// Has the same single integer Id shape as the TLibra3sQueue lookup, and the table's
        /// element type alone selects between the two methods.
        /// </summary>
        public static TLibra3sSzinkronResult Find(this ITable<TLibra3sSzinkronResult> table, Int32 Id)
        {
            return table.FirstOrDefault(t => t.Id == Id);
        }
    }
}
