/*
 * Extension methods on LinqToDB `ITable<T>` fetch one row of a given entity type by the values of
 * its key columns, with one `Find` overload per entity type. Each overload builds an equality
 * predicate joined with `&&` and calls `FirstOrDefault`, which LinqToDB turns into a database
 * query for the first matching row. When nothing matches, the result is the type's default, which
 * is null for reference types. The methods share no state and need no call order, and each query
 * runs on whatever connection owns the table passed in. The private nested classes at the end are
 * plain field holders.
 */
using System;
using System.Linq;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    public static partial class TableExtensions
    {
        /// <summary>
        /// No ordering is applied before `FirstOrDefault`, so if the column is not unique in the
        /// table, which matching row comes back is up to the database; the same holds for every
        /// overload here.
        /// </summary>
        public static TRegiFeor Find(this ITable<TRegiFeor> table, int FEORsKod)
        {
            return table.FirstOrDefault(t => t.FEORsKod == FEORsKod);
        }

        /// <summary>
        /// Equality is tested in the database, so the lookup costs one round trip each call;
        /// callers looping over many keys issue one query per key.
        /// </summary>
        public static TRegiSzemelynevek Find(this ITable<TRegiSzemelynevek> table, int RegiSzemelynevekKod)
        {
            return table.FirstOrDefault(t => t.RegiSzemelynevekKod == RegiSzemelynevekKod);
        }

        /// <summary>
        /// Both columns must match. `Honap` is a byte, so callers can pass 0 to 255 and no range
        /// check is made here; an out-of-range value simply finds no row.
        /// </summary>
        public static TRehabBertamogata Find(this ITable<TRehabBertamogata> table, string Egyedijel, byte Honap)
        {
            return table.FirstOrDefault(t =>
                t.Egyedijel == Egyedijel &&
                t.Honap     == Honap);
        }

        /// <summary>
        /// Composite lookup: a row is returned only when the user code and the organisation code
        /// both match. Matching only one of them yields null.
        /// </summary>
        public static TSjogo Find(this ITable<TSjogo> table, string FelhasznKod, int SzervezetKod)
        {
            return table.FirstOrDefault(t =>
                t.FelhasznKod  == FelhasznKod &&
                t.SzervezetKod == SzervezetKod);
        }

        /// <summary>
        /// String keys are compared in SQL, so case and trailing-space handling follow the column's
        /// collation rather than C# ordinal equality.
        /// </summary>
        public static TSspKivetelek Find(this ITable<TSspKivetelek> table, string Adoazonositojel)
        {
            return table.FirstOrDefault(t => t.Adoazonositojel == Adoazonositojel);
        }

        /// <summary>
        /// Same shape as the other single-string lookups on `Egyedijel`, but against a different
        /// table, so the same key value can find rows in several of these tables.
        /// </summary>
        public static TSzabad Find(this ITable<TSzabad> table, string Egyedijel)
        {
            return table.FirstOrDefault(t => t.Egyedijel == Egyedijel);
        }

        public static TSzakk Find(this ITable<TSzakk> table, int SzakkKod)
        {
            return table.FirstOrDefault(t => t.SzakkKod == SzakkKod);
        }

        /// <summary>
        /// `TSzamfejt` and `TSzamfejtMod` are both keyed by `SzamfejtKod`. The overload is chosen
        /// by the table's element type, not by the parameter.
        /// </summary>
        public static TSzamfejt Find(this ITable<TSzamfejt> table, int SzamfejtKod)
        {
            return table.FirstOrDefault(t => t.SzamfejtKod == SzamfejtKod);
        }

        public static TSzamfejtMod Find(this ITable<TSzamfejtMod> table, int SzamfejtKod)
        {
            return table.FirstOrDefault(t => t.SzamfejtKod == SzamfejtKod);
        }

        /// <summary>
        /// The parameter and property are spelled `Szervegykod` with a lower-case k; the predicate
        /// must use the property name exactly as mapped.
        /// </summary>
        public static TSzervegy Find(this ITable<TSzervegy> table, int Szervegykod)
        {
            return table.FirstOrDefault(t => t.Szervegykod == Szervegykod);
        }

        /// <summary>
        /// Both codes are required. Passing the group code in the first position and the
        /// organisation code in the second swaps the columns silently, because both are int.
        /// </summary>
        public static TSzervezetCsoportositasiElemek Find(this ITable<TSzervezetCsoportositasiElemek> table, int Szervezetkod, int SzervezetCsoportKod)
        {
            return table.FirstOrDefault(t =>
                t.Szervezetkod      == Szervezetkod &&
                t.SzervezetCsoportKod == SzervezetCsoportKod);
        }

        /// <summary>
        /// Both keys are strings here, so an argument-order mistake compiles and just returns null
        /// or the wrong row.
        /// </summary>
        public static TSzotarJogo Find(this ITable<TSzotarJogo> table, string FelhasznKod, string SzotarID)
        {
            return table.FirstOrDefault(t =>
                t.FelhasznKod == FelhasznKod &&
                t.SzotarID    == SzotarID);
        }

        public static TSZTszabadsag Find(this ITable<TSZTszabadsag> table, string Egyedijel)
        {
            return table.FirstOrDefault(t => t.Egyedijel == Egyedijel);
        }

        public static TSZTtorz Find(this ITable<TSZTtorz> table, string Egyedijel)
        {
            return table.FirstOrDefault(t => t.Egyedijel == Egyedijel);
        }

        public static TT10411301 Find(this ITable<TT10411301> table, int T10411301Kod)
        {
            return table.FirstOrDefault(t => t.T10411301Kod == T10411301Kod);
        }

        public static TTanf Find(this ITable<TTanf> table, int TanfKod)
        {
            return table.FirstOrDefault(t => t.TanfKod == TanfKod);
        }

        /// <summary>
        /// `TTappenzAdatlap` and `TTappenzSzamfejte` use the same single key name, while the three
        /// `TTappenzAdatlap...` detail tables add `Sorszam` to it.
        /// </summary>
        public static TTappenzAdatlap Find(this ITable<TTappenzAdatlap> table, int TappenzSzamfejtesKod)
        {
            return table.FirstOrDefault(t => t.TappenzSzamfejtesKod == TappenzSzamfejtesKod);
        }

        /// <summary>
        /// Detail rows are addressed by the parent code plus `Sorszam`, so fetching one row needs
        /// both; the parent code alone cannot select among its numbered rows here.
        /// </summary>
        public static TTappenzAdatlapBetegszabik Find(this ITable<TTappenzAdatlapBetegszabik> table, int TappenzSzamfejtesKod, int Sorszam)
        {
            return table.FirstOrDefault(t =>
                t.TappenzSzamfejtesKod == TappenzSzamfejtesKod &&
                t.Sorszam             == Sorszam);
        }

        public static TTappenzAdatlapJovedelmek Find(this ITable<TTappenzAdatlapJovedelmek> table, int TappenzSzamfejtesKod, int Sorszam)
        {
            return table.FirstOrDefault(t =>
                t.TappenzSzamfejtesKod == TappenzSzamfejtesKod &&
                t.Sorszam             == Sorszam);
        }

        public static TTappenzAdatlapKiesoIdok Find(this ITable<TTappenzAdatlapKiesoIdok> table, int TappenzSzamfejtesKod, int Sorszam)
        {
            return table.FirstOrDefault(t =>
                t.TappenzSzamfejtesKod == TappenzSzamfejtesKod &&
                t.Sorszam             == Sorszam);
        }

        /// <summary>
        /// `Oid` is a string key, unlike the integer codes used by most other tables in this file.
        /// </summary>
        public static TTappenzAlapszamita Find(this ITable<TTappenzAlapszamita> table, string Oid)
        {
            return table.FirstOrDefault(t => t.Oid == Oid);
        }

        /// <summary>
        /// Four-column key mixing strings and ints. Every value must match exactly, and two string
        /// and two int parameters can be swapped without a compile error.
        /// </summary>
        public static TTappenzAlapszamitasBetegszabik Find(this ITable<TTappenzAlapszamitasBetegszabik> table, string JTKod, int EltartottakKod, int Sorszam, string Egyedijel)
        {
            return table.FirstOrDefault(t =>
                t.JTKod          == JTKod          &&
                t.EltartottakKod == EltartottakKod &&
                t.Sorszam        == Sorszam        &&
                t.Egyedijel      == Egyedijel);
        }

        public static TTappenzAlapszamitasJovedelmek Find(this ITable<TTappenzAlapszamitasJovedelmek> table, string JTKod, int EltartottakKod, int Sorszam, string Egyedijel)
        {
            return table.FirstOrDefault(t =>
                t.JTKod          == JTKod          &&
                t.EltartottakKod == EltartottakKod &&
                t.Sorszam        == Sorszam        &&
                t.Egyedijel      == Egyedijel);
        }

        /// <summary>
        /// Same four-part key as the two overloads above, except the first column is named
        /// `AlapszamitasJTKod` instead of `JTKod`.
        /// </summary>
        public static TTappenzAlapszamitasKiesoIdok Find(this ITable<TTappenzAlapszamitasKiesoIdok> table, string AlapszamitasJTKod, int EltartottakKod, int Sorszam, string Egyedijel)
        {
            return table.FirstOrDefault(t =>
                t.AlapszamitasJTKod == AlapszamitasJTKod &&
                t.EltartottakKod    == EltartottakKod    &&
                t.Sorszam           == Sorszam           &&
                t.Egyedijel         == Egyedijel);
        }

        /// <summary>
        /// The period is matched by exact equality on both `DateTime` bounds, time part included,
        /// not by overlap. A period that lies inside a stored period, or differs by any time
        /// component, finds nothing.
        /// </summary>
        public static TTappenzBetegszabi Find(this ITable<TTappenzBetegszabi> table, string Egyedijel, DateTime BetegszabiKezdete, DateTime BetegszabiVege)
        {
            return table.FirstOrDefault(t =>
                t.Egyedijel      == Egyedijel &&
                t.BetegszabiKezdete == BetegszabiKezdete &&
                t.BetegszabiVege   == BetegszabiVege);
        }

        public static TTappenzesJovedelem Find(this ITable<TTappenzesJovedelem> table, int TPJovKod)
        {
            return table.FirstOrDefault(t => t.TPJovKod == TPJovKod);
        }

        /// <summary>
        /// Same key column as `TTappenzesJovedelem`, but a separate table; the overload follows the
        /// element type.
        /// </summary>
        public static TTappenzesJovedelem08 Find(this ITable<TTappenzesJovedelem08> table, int TPJovKod)
        {
            return table.FirstOrDefault(t => t.TPJovKod == TPJovKod);
        }

        public static TTappenzesKiesoIdoszakok Find(this ITable<TTappenzesKiesoIdoszakok> table, int TappenzesKiesoIdoszakKod)
        {
            return table.FirstOrDefault(t => t.TappenzesKiesoIdoszakKod == TappenzesKiesoIdoszakKod);
        }

        public static TTappenzSzamfejte Find(this ITable<TTappenzSzamfejte> table, int TappenzSzamfejtesKod)
        {
            return table.FirstOrDefault(t => t.TappenzSzamfejtesKod == TappenzSzamfejtesKod);
        }

        public static TTavdij Find(this ITable<TTavdij> table, string Egyedijel)
        {
            return table.FirstOrDefault(t => t.Egyedijel == Egyedijel);
        }

        public static TTavdijElozmenyek Find(this ITable<TTavdijElozmenyek> table, int TavdijElozmenyekId)
        {
            return table.FirstOrDefault(t => t.TavdijElozmenyekId == TavdijElozmenyekId);
        }

        /// <summary>
        /// Four keys: `Ev` is a short and `Honap` a byte. The C# compiler widens these for the
        /// comparison, and all four must match.
        /// </summary>
        public static TTavdijnoveloJogcimhalmaz Find(this ITable<TTavdijnoveloJogcimhalmaz> table, string Egyedijel, int JogcimhalmazId, short Ev, byte Honap)
        {
            return table.FirstOrDefault(t =>
                t.Egyedijel       == Egyedijel &&
                t.JogcimhalmazId  == JogcimhalmazId &&
                t.Ev              == Ev &&
                t.Honap           == Honap);
        }

        public static TTavol Find(this ITable<TTavol> table, int TavolKod)
        {
            return table.FirstOrDefault(t => t.TavolKod == TavolKod);
        }

        public static TTavolletiDijMUPszElozmenyek Find(this ITable<TTavolletiDijMUPszElozmenyek> table, int TavolletiDijMUPszElozmenyekId)
        {
            return table.FirstOrDefault(t => t.TavolletiDijMUPszElozmenyekId == TavolletiDijMUPszElozmenyekId);
        }

        public static TTavolletiDijNoveloElozmenyek Find(this ITable<TTavolletiDijNoveloElozmenyek> table, int TavolletiDijNoveloElozmenyekId)
        {
            return table.FirstOrDefault(t => t.TavolletiDijNoveloElozmenyekId == TavolletiDijNoveloElozmenyekId);
        }

        public static TTavolletiDijTszElozmenyek Find(this ITable<TTavolletiDijTszElozmenyek> table, int TavolletiDijTszElozmenyekId)
        {
            return table.FirstOrDefault(t => t.TavolletiDijTszElozmenyekId == TavolletiDijTszElozmenyekId);
        }

        public static TTavolletiDijTUOszElozmenyek Find(this ITable<TTavolletiDijTUOszElozmenyek> table, int TavolletiDijTUOszElozmenyekId)
        {
            return table.FirstOrDefault(t => t.TavolletiDijTUOszElozmenyekId == TavolletiDijTUOszElozmenyekId);
        }

        public static TTechnikaiSzazalekElozmeny Find(this ITable<TTechnikaiSzazalekElozmeny> table, int TechnikaiSzazalekElozmenyId)
        {
            return table.FirstOrDefault(t => t.TechnikaiSzazalekElozmenyId == TechnikaiSzazalekElozmenyId);
        }

        public static TTervezettejov Find(this ITable<TTervezettejov> table, int TervezettEjovKod)
        {
            return table.FirstOrDefault(t => t.TervezettEjovKod == TervezettEjovKod);
        }

        public static TTervezettLevona Find(this ITable<TTervezettLevona> table, int TervLevonKod)
        {
            return table.FirstOrDefault(t => t.TervLevonKod == TervLevonKod);
        }

        public static TTGYSNegyedevesStatisztika Find(this ITable<TTGYSNegyedevesStatisztika> table, int TGYSStatSorszam)
        {
            return table.FirstOrDefault(t => t.TGYSStatSorszam == TGYSStatSorszam);
        }

        /// <summary>
        /// Parallel to the `TSjogo` lookup, but the second key is `PenztarKod` instead of
        /// `SzervezetKod`.
        /// </summary>
        public static TTjogo Find(this ITable<TTjogo> table, string FelhasznKod, int PenztarKod)
        {
            return table.FirstOrDefault(t =>
                t.FelhasznKod == FelhasznKod &&
                t.PenztarKod  == PenztarKod);
        }

        public static TTobbesEllata Find(this ITable<TTobbesEllata> table, int EllatasKod)
        {
            return table.FirstOrDefault(t => t.EllatasKod == EllatasKod);
        }

        public static TTorz Find(this ITable<TTorz> table, string Egyedijel)
        {
            return table.FirstOrDefault(t => t.Egyedijel == Egyedijel);
        }

        /// <summary>
        /// The group code comes first and the identifier second, the reverse of most
        /// `Egyedijel`-based composite lookups here.
        /// </summary>
        public static TTorzsCsoportositasElemek Find(this ITable<TTorzsCsoportositasElemek> table, int TorzsCsoportKod, string Egyedijel)
        {
            return table.FirstOrDefault(t =>
                t.TorzsCsoportKod == TorzsCsoportKod &&
                t.Egyedijel      == Egyedijel);
        }

        /// <summary>
        /// `NullBuster` is matched by exact `DateTime` equality like any other key column. Callers
        /// must pass the stored value itself, or no row is found.
        /// </summary>
        public static TTorzsFixLeiroAdat Find(this ITable<TTorzsFixLeiroAdat> table, string Egyedijel, short FixLeirohalmazKod, DateTime NullBuster)
        {
            return table.FirstOrDefault(t =>
                t.Egyedijel       == Egyedijel &&
                t.FixLeirohalmazKod == FixLeirohalmazKod &&
                t.NullBuster      == NullBuster);
        }

        /// <summary>
        /// Three keys: two strings and the exact-match `NullBuster` timestamp.
        /// </summary>
        public static TTorzsFokonyvianalitika Find(this ITable<TTorzsFokonyvianalitika> table, string Egyedijel, string FokonyvianalitikaOid, DateTime NullBuster)
        {
            return table.FirstOrDefault(t =>
                t.Egyedijel       == Egyedijel &&
                t.FokonyvianalitikaOid == FokonyvianalitikaOid &&
                t.NullBuster      == NullBuster);
        }

        /// <summary>
        /// The same person can appear under several `Sorszam` values, and all three columns must
        /// match to pick one.
        /// </summary>
        public static TTorzsJogviszonysorszam Find(this ITable<TTorzsJogviszonysorszam> table, string Egyedijel, string Adoazonositojel, int Sorszam)
        {
            return table.FirstOrDefault(t =>
                t.Egyedijel      == Egyedijel &&
                t.Adoazonositojel == Adoazonositojel &&
                t.Sorszam        == Sorszam);
        }

        public static TTorzsKieg Find(this ITable<TTorzsKieg> table, string Egyedijel)
        {
            return table.FirstOrDefault(t => t.Egyedijel == Egyedijel);
        }

        public static TTorzsKulsoAzonosito Find(this ITable<TTorzsKulsoAzonosito> table, string Egyedijel, short KulsoAzonositoKod)
        {
            return table.FirstOrDefault(t =>
                t.Egyedijel          == Egyedijel &&
                t.KulsoAzonositoKod == KulsoAzonositoKod);
        }

        /// <summary>
        /// Same pattern as the fixed descriptor lookup above, but keyed by `LeirohalmazKod` instead
        /// of `FixLeirohalmazKod`.
        /// </summary>
        public static TTorzsLeiroAdat Find(this ITable<TTorzsLeiroAdat> table, string Egyedijel, short LeirohalmazKod, DateTime NullBuster)
        {
            return table.FirstOrDefault(t =>
                t.Egyedijel       == Egyedijel &&
                t.LeirohalmazKod  == LeirohalmazKod &&
                t.NullBuster      == NullBuster);
        }

        public static TTorzsMunkaugy Find(this ITable<TTorzsMunkaugy> table, string Egyedijel)
        {
            return table.FirstOrDefault(t => t.Egyedijel == Egyedijel);
        }

        public static TTorzsTranzakcio Find(this ITable<TTorzsTranzakcio> table, string Egyedijel)
        {
            return table.FirstOrDefault(t => t.Egyedijel == Egyedijel);
        }

        /// <summary>
        /// Keyed only by `Sorszam`, with no parent code, so the number must be unique across the
        /// whole table for a predictable result.
        /// </summary>
        public static TTphokoziszama Find(this ITable<TTphokoziszama> table, int Sorszam)
        {
            return table.FirstOrDefault(t => t.Sorszam == Sorszam);
        }

        /// <summary>
        /// The property here is spelled `EgyediJel` with a capital J, unlike the `Egyedijel` used
        /// by most tables. The predicate follows each entity's own mapping.
        /// </summary>
        public static TTpJelekStr Find(this ITable<TTpJelekStr> table, string EgyediJel, int EltartottakKod)
        {
            return table.FirstOrDefault(t =>
                t.EgyediJel       == EgyediJel &&
                t.EltartottakKod  == EltartottakKod);
        }

        public static TTpTorz Find(this ITable<TTpTorz> table, string EgyediJel)
        {
            return table.FirstOrDefault(t => t.EgyediJel == EgyediJel);
        }

        /// <summary>
        /// `TuloraAlapSzamitasMod` and `TuloraSzamitasMod` both use a plain `Id` key and differ
        /// only in the table queried.
        /// </summary>
        public static TuloraAlapSzamitasMod Find(this ITable<TuloraAlapSzamitasMod> table, int Id)
        {
            return table.FirstOrDefault(t => t.Id == Id);
        }

        public static TuloraSzamitasMod Find(this ITable<TuloraSzamitasMod> table, int Id)
        {
            return table.FirstOrDefault(t => t.Id == Id);
        }

        /// <summary>
        /// `CreateDate` is compared exactly, including its time part, so callers need the stored
        /// timestamp and not just the day.
        /// </summary>
        public static TUtalasBackup Find(this ITable<TUtalasBackup> table, DateTime CreateDate, int Kod)
        {
            return table.FirstOrDefault(t =>
                t.CreateDate == CreateDate &&
                t.Kod        == Kod);
        }

        public static TUtalasokEgyeb Find(this ITable<TUtalasokEgyeb> table, int Azo)
        {
            return table.FirstOrDefault(t => t.Azo == Azo);
        }

        public static TUtikoltseg Find(this ITable<TUtikoltseg> table, int UtikoltsegKod)
        {
            return table.FirstOrDefault(t => t.UtikoltsegKod == UtikoltsegKod);
        }

        /// <summary>
        /// Private nested holder pairing an organisation code with a decimal percentage. Being
        /// private, it is reachable only from inside `TableExtensions`.
        /// </summary>
        private sealed class OrganizationPercentage
        {
            public int Szervezetkod;
            public decimal Szazalek;
        }

        /// <summary>
        /// Pairs a string code with a decimal monthly amount. The fields are public and mutable
        /// with no constructor, so a new instance starts with null and 0.
        /// </summary>
        private sealed class IncomeMonthlySum
        {
            public string EgyjovedKod;
            public decimal HaviOsszeg;
        }

        /// <summary>
        /// A percentage tagged with a date. `Datum` defaults to `DateTime.MinValue` until it is
        /// set.
        /// </summary>
        private sealed class DatedPercentage
        {
            public decimal Szazalek;
            public DateTime Datum;
        }

        /// <summary>
        /// Same as `DatedPercentage` plus a string `Ktgh`, which starts as null if it is not
        /// assigned.
        /// </summary>
        private sealed class DatedPercentageWithCostCenter
        {
            public decimal Szazalek;
            public DateTime Datum;
            public string Ktgh;
        }
    }
}
