/*
 * Provides one Find overload per mapped entity type, each an extension on a LinqToDB table that
 * fetches a single row whose key columns equal the given values. Each method passes a predicate
 * lambda to FirstOrDefault, and LinqToDB translates it into one SQL query that runs at once
 * against the table's connection and asks for at most one row. The methods keep no state and do
 * not call each other. The compiler picks the overload from the table's element type, so the same
 * parameter name can serve unrelated tables. When no row matches, the result is the entity type's
 * default value instead of an exception.
 */
using System.Linq;

namespace Db.Model.Ceg
{
    public static partial class TableExtensions
    {
/// <summary>
/// Looks up by the Guid Id column. The lambda is compiled as an expression tree, so the comparison
/// runs in SQL and not over rows loaded into memory. Callers must check for the default result
/// before using it.
/// </summary>
public static QueueParamter Find(this LinqToDB.ITable<QueueParamter> table, System.Guid Id)
{
// FirstOrDefault has no OrderBy here or in any overload below. If several rows shared this key,
// the database would decide which one comes back.
return table.FirstOrDefault(t => t.Id == Id);
    }

    /// <summary>
    /// Equality on string keys is evaluated by the database, so case and trailing-space handling
    /// follow the column's collation, not .NET string comparison.
    /// </summary>
    public static SABBejov Find(this LinqToDB.ITable<SABBejov> table,System.String Nev)
    {
        return table.FirstOrDefault(t => t.Nev ==Nev);
    }

    /// <summary>
    /// SKilepmod further down maps a column of the same name as Int16, while this one is Int32.
    /// Each overload's parameter type follows its own entity's mapping.
    /// </summary>
    public static SABBKilepe Find(this LinqToDB.ITable<SABBKilepe> table,System.Int32 KilepesModja)
    {
        return table.FirstOrDefault(t => t.KilepesModja ==KilepesModja);
    }

    public static SABBMuszakok Find(this LinqToDB.ITable<SABBMuszakok> table,System.Int32 MuszakKod)
    {
        return table.FirstOrDefault(t => t.MuszakKod ==MuszakKod);
    }

    public static SAllamp Find(this LinqToDB.ITable<SAllamp> table,System.String Allampolg)
    {
        return table.FirstOrDefault(t => t.Allampolg ==Allampolg);
    }

    /// <summary>
    /// Int16 key: an int variable needs an explicit cast such as (short)3, because C# does not
    /// narrow implicitly. An int literal that fits in a short, like 3, converts without one.
    /// </summary>
    public static SAllomanyokMegjegyzesei Find(this LinqToDB.ITable<SAllomanyokMegjegyzesei> table,System.Int16 MegjegyzesKod)
    {
        return table.FirstOrDefault(t => t.MegjegyzesKod ==MegjegyzesKod);
    }

    public static SAltUtal Find(this LinqToDB.ITable<SAltUtal> table,System.Int32 Fulazo)
    {
        return table.FirstOrDefault(t => t.Fulazo ==Fulazo);
    }

    public static SAnalitika Find(this LinqToDB.ITable<SAnalitika> table,System.String Oid)
    {
        return table.FirstOrDefault(t => t.Oid ==Oid);
    }

    public static SArfolyamok Find(this LinqToDB.ITable<SArfolyamok> table,System.String ArfolyamokKod)
    {
        return table.FirstOrDefault(t => t.ArfolyamokKod ==ArfolyamokKod);
    }

    public static SArfValtozasok Find(this LinqToDB.ITable<SArfValtozasok> table,System.Int32 ArfValtozasokKod)
    {
        return table.FirstOrDefault(t => t.ArfValtozasokKod ==ArfValtozasokKod);
    }

    /// <summary>
    /// Another single string key. The same collation-based comparison noted above applies.
    /// </summary>
    public static SDrarilinSorszam Find(this LinqToDB.ITable<SDrarilinSorszam> table,System.String Egyedijel)
    {
        return table.FirstOrDefault(t => t.Egyedijel ==Egyedijel);
    }

    public static SBankok Find(this LinqToDB.ITable<SBankok> table,System.String BankKod)
    {
        return table.FirstOrDefault(t => t.BankKod ==BankKod);
    }

    public static SBeallitasok Find(this LinqToDB.ITable<SBeallitasok> table,System.String BeallitasNev)
    {
        return table.FirstOrDefault(t => t.BeallitasNev ==BeallitasNev);
    }

    public static SBeoszta Find(this LinqToDB.ITable<SBeoszta> table,System.String BeosztasKod)
    {
        return table.FirstOrDefault(t => t.BeosztasKod ==BeosztasKod);
    }

    /// <summary>
    /// Int32 surrogate-style key. A value with no row, such as 0, simply yields the default result.
    /// </summary>
    public static SBeosztasMunkaruhak Find(this LinqToDB.ITable<SBeosztasMunkaruhak> table,System.Int32 Sorazon)
    {
        return table.FirstOrDefault(t => t.Sorazon ==Sorazon);
    }

    public static SBerletBeallita Find(this LinqToDB.ITable<SBerletBeallita> table,System.Int32 Felhavikezdo)
    {
        return table.FirstOrDefault(t => t.Felhavikezdo ==Felhavikezdo);
    }

    public static SBerletSzotar Find(this LinqToDB.ITable<SBerletSzotar> table,System.String BerletKod)
    {
        return table.FirstOrDefault(t => t.BerletKod ==BerletKod);
    }

    /// <summary>
    /// Composite key: both columns must match. Datum is compared exactly, time part included. A
    /// call with 10:30 on a given day does not find a row stored at midnight of that day, so
    /// callers should pass the value exactly as stored.
    /// </summary>
    public static SBerpotlekszorzoelozmeny Find(this LinqToDB.ITable<SBerpotlekszorzoelozmeny> table,System.Int16 JogviszonyKod,System.DateTime Datum)
    {
        return table.FirstOrDefault(t => t.JogviszonyKod ==JogviszonyKod && t.Datum ==Datum);
    }

    public static SCafeteriaCsomagok Find(this LinqToDB.ITable<SCafeteriaCsomagok> table,System.Int32 Csomagkod)
    {
        return table.FirstOrDefault(t => t.Csomagkod ==Csomagkod);
    }

    public static SCafeteriaCsomagokReszleteze Find(this LinqToDB.ITable<SCafeteriaCsomagokReszleteze> table,System.Int32 Sorazo)
    {
        return table.FirstOrDefault(t => t.Sorazo ==Sorazo);
    }

    /// <summary>
    /// NTol and NIg are matched by exact equality, not as a range. With a row holding NTol=1 and
    /// NIg=10, Find(table, 5, 5) returns the default value, and only Find(table, 1, 10) returns
    /// that row.
    /// </summary>
    public static SCafeteriaPTolIgOsszeg Find(this LinqToDB.ITable<SCafeteriaPTolIgOsszeg> table,System.Int32 NTol,System.Int32 NIg)
    {
        return table.FirstOrDefault(t => t.NTol ==NTol && t.NIg ==NIg);
    }

    /// <summary>
    /// Every part of the three-part key must match. A row equal on NyelvAzonosito and
    /// TablaAzonosito but with a different Azonosito is not returned.
    /// </summary>
    public static SCegesNyelviTabla Find(this LinqToDB.ITable<SCegesNyelviTabla> table,System.Int32 NyelvAzonosito,System.Int32 TablaAzonosito,System.String Azonosito)
    {
        return table.FirstOrDefault(t => t.NyelvAzonosito ==NyelvAzonosito && t.TablaAzonosito ==TablaAzonosito && t.Azonosito ==Azonosito);
    }

    /// <summary>
    /// Single Int32 key on the SchemaVersion table. It works like the other Int32 lookups and has
    /// no ordering or version comparison.
    /// </summary>
    public static SchemaVersion Find(this LinqToDB.ITable<SchemaVersion> table,System.Int32 Id)
    {
        return table.FirstOrDefault(t => t.Id ==Id);
    }

    /// <summary>
    /// Same three-part key shape as the SCegesNyelviTabla overload, but it queries a separate
    /// table. The result depends only on rows in SCIdegenFelirat.
    /// </summary>
    public static SCIdegenFelirat Find(this LinqToDB.ITable<SCIdegenFelirat> table,System.Int32 NyelvAzonosito,System.Int32 TablaAzonosito,System.String Azonosito)
    {
        return table.FirstOrDefault(t => t.NyelvAzonosito ==NyelvAzonosito && t.TablaAzonosito ==TablaAzonosito && t.Azonosito ==Azonosito);
    }

    public static SMirelioejov Find(this LinqToDB.ITable<SMirelioejov> table,System.String Beleptetokod)
    {
        return table.FirstOrDefault(t => t.Beleptetokod ==Beleptetokod);
    }

    /// <summary>
    /// SConfig and SConfigXML both take a string Name. Overload resolution uses the table's element
    /// type, so the two lookups never cross tables.
    /// </summary>
    public static SConfig Find(this LinqToDB.ITable<SConfig> table,System.String Name)
    {
        return table.FirstOrDefault(t => t.Name ==Name);
    }

    public static SConfigXML Find(this LinqToDB.ITable<SConfigXML> table,System.String Name)
    {
        return table.FirstOrDefault(t => t.Name ==Name);
    }

    /// <summary>
    /// Two-part key. TablaAzonosito and Azonosito must both be equal for a row to match.
    /// </summary>
    public static SCTablaKulsoAzonosito Find(this LinqToDB.ITable<SCTablaKulsoAzonosito> table,System.Int32 TablaAzonosito,System.String Azonosito)
    {
        return table.FirstOrDefault(t => t.TablaAzonosito ==TablaAzonosito && t.Azonosito ==Azonosito);
    }

    /// <summary>
    /// Three-part key of mixed types. All three conditions are joined with &amp;&amp;, so a single
    /// mismatched column excludes the row.
    /// </summary>
    public static SEDSKtghKapc Find(this LinqToDB.ITable<SEDSKtghKapc> table,System.String MnkKtgv,System.String KTGHELY,System.Int32 PenztarKod)
    {
        return table.FirstOrDefault(t => t.MnkKtgv ==MnkKtgv && t.KTGHELY ==KTGHELY && t.PenztarKod ==PenztarKod);
    }

    public static SEgyjoved Find(this LinqToDB.ITable<SEgyjoved> table,System.String EgyjovedKod)
    {
        return table.FirstOrDefault(t => t.EgyjovedKod ==EgyjovedKod);
    }

    public static SEgynaposMunkakorber Find(this LinqToDB.ITable<SEgynaposMunkakorber> table,System.Int32 ID)
    {
        return table.FirstOrDefault(t => t.ID ==ID);
    }

    public static SEgyszamlak Find(this LinqToDB.ITable<SEgyszamlak> table,System.String EgyszamlakKod)
    {
        return table.FirstOrDefault(t => t.EgyszamlakKod ==EgyszamlakKod);
    }

    public static SEJelenletXML Find(this LinqToDB.ITable<SEJelenletXML> table,System.String XmlTag)
    {
        return table.FirstOrDefault(t => t.XmlTag ==XmlTag);
    }

    public static SEltartasKodja Find(this LinqToDB.ITable<SEltartasKodja> table,System.Int32 Kod)
    {
        return table.FirstOrDefault(t => t.Kod ==Kod);
    }

    public static STorravioJelenletImport Find(this LinqToDB.ITable<STorravioJelenletImport> table,System.String Kod)
    {
        return table.FirstOrDefault(t => t.Kod ==Kod);
    }

    public static STorravioJovedelemImport Find(this LinqToDB.ITable<STorravioJovedelemImport> table,System.Int32 Id)
    {
        return table.FirstOrDefault(t => t.Id ==Id);
    }

    /// <summary>
    /// FEORKod is Int16, so an int argument needs a (short) cast.
    /// </summary>
    public static SFeor Find(this LinqToDB.ITable<SFeor> table,System.Int16 FEORKod)
    {
        return table.FirstOrDefault(t => t.FEORKod ==FEORKod);
    }

    public static SFizetesiGarantaltMinimum Find(this LinqToDB.ITable<SFizetesiGarantaltMinimum> table,System.Int32 GarantaltMinimumID)
    {
        return table.FirstOrDefault(t => t.GarantaltMinimumID ==GarantaltMinimumID);
    }

    public static SFizetesiSzorzo Find(this LinqToDB.ITable<SFizetesiSzorzo> table,System.Int32 SzorzoID)
    {
        return table.FirstOrDefault(t => t.SzorzoID ==SzorzoID);
    }

    /// <summary>
    /// SFoglalkoztato, SFokonyvianalitika and SFokonyvianalitikaertek are each looked up by a
    /// string Oid. An Oid value is matched only within the table passed in.
    /// </summary>
    public static SFoglalkoztato Find(this LinqToDB.ITable<SFoglalkoztato> table,System.String Oid)
    {
        return table.FirstOrDefault(t => t.Oid ==Oid);
    }

    public static SFokonyvianalitika Find(this LinqToDB.ITable<SFokonyvianalitika> table,System.String Oid)
    {
        return table.FirstOrDefault(t => t.Oid ==Oid);
    }

    public static SFokonyvianalitikaertek Find(this LinqToDB.ITable<SFokonyvianalitikaertek> table,System.String Oid)
    {
        return table.FirstOrDefault(t => t.Oid ==Oid);
    }

    public static SFokszamok Find(this LinqToDB.ITable<SFokszamok> table,System.String FokszamokKod)
    {
        return table.FirstOrDefault(t => t.FokszamokKod ==FokszamokKod);
    }

    public static SGOCSzotar Find(this LinqToDB.ITable<SGOCSzotar> table,System.String GOCKod)
    {
        return table.FirstOrDefault(t => t.GOCKod ==GOCKod);
    }

    /// <summary>
    /// Four-part key. Beallitastipus and Jogcimtipus are Byte, so int values need a cast such as
    /// (byte)1. In an unchecked context (byte)256 wraps to 0 and would then match rows holding 0.
    /// </summary>
    public static SJogcimBeallita Find(this LinqToDB.ITable<SJogcimBeallita> table,System.Int32 BeallitasOid,System.Byte Beallitastipus,System.Byte Jogcimtipus,System.String JogcimOid)
    {
        return table.FirstOrDefault(t => t.BeallitasOid ==BeallitasOid && t.Beallitastipus ==Beallitastipus && t.Jogcimtipus ==Jogcimtipus && t.JogcimOid ==JogcimOid);
    }

    /// <summary>
    /// Both string columns must match. Swapping the two arguments, which share a type, compiles but
    /// looks for a different row.
    /// </summary>
    public static SJogcimNyomtatvanymezo Find(this LinqToDB.ITable<SJogcimNyomtatvanymezo> table,System.String NyomtatvanymezoOid,System.String JogcimOid)
    {
        return table.FirstOrDefault(t => t.NyomtatvanymezoOid ==NyomtatvanymezoOid && t.JogcimOid ==JogcimOid);
    }

    public static SJogosultsagJogcimeKod Find(this LinqToDB.ITable<SJogosultsagJogcimeKod> table,System.Int32 Kod)
    {
        return table.FirstOrDefault(t => t.Kod ==Kod);
    }

    /// <summary>
    /// Int16 key. SBerpotlekszorzoelozmeny uses the same column name as the first part of its
    /// composite key, but the two lookups query separate tables.
    /// </summary>
    public static SJogviszony Find(this LinqToDB.ITable<SJogviszony> table,System.Int16 JogviszonyKod)
    {
        return table.FirstOrDefault(t => t.JogviszonyKod ==JogviszonyKod);
    }

    public static SKatonaiRendFok Find(this LinqToDB.ITable<SKatonaiRendFok> table,System.String KatonaiRendFokKod)
    {
        return table.FirstOrDefault(t => t.KatonaiRendFokKod ==KatonaiRendFokKod);
    }

    public static SKatSzakkepesit Find(this LinqToDB.ITable<SKatSzakkepesit> table,System.String KatSzakkepesitKod)
    {
        return table.FirstOrDefault(t => t.KatSzakkepesitKod ==KatSzakkepesitKod);
    }

    public static SKilepmod Find(this LinqToDB.ITable<SKilepmod> table,System.Int16 KilepesModja)
    {
        return table.FirstOrDefault(t => t.KilepesModja ==KilepesModja);
    }

    public static SKolcsonvevo Find(this LinqToDB.ITable<SKolcsonvevo> table,System.String KolcsonKod)
    {
        return table.FirstOrDefault(t => t.KolcsonKod ==KolcsonKod);
    }

    public static SKtkod Find(this LinqToDB.ITable<SKtkod> table,System.String Ktkod)
    {
        return table.FirstOrDefault(t => t.Ktkod ==Ktkod);
    }

    /// <summary>
    /// Int32 identity-style key. SKtkodTerheltKoltseghelyElozmeny below follows the same pattern on
    /// its own table.
    /// </summary>
    public static SKtkodKoltseghelyElozmeny Find(this LinqToDB.ITable<SKtkodKoltseghelyElozmeny> table,System.Int32 KtkodKoltseghelyElozmenyId)
    {
        return table.FirstOrDefault(t => t.KtkodKoltseghelyElozmenyId ==KtkodKoltseghelyElozmenyId);
    }

    public static SKtkodTerheltKoltseghelyElozmeny Find(this LinqToDB.ITable<SKtkodTerheltKoltseghelyElozmeny> table,System.Int32 KtkodTerheltKoltseghelyElozmenyId)
    {
        return table.FirstOrDefault(t => t.KtkodTerheltKoltseghelyElozmenyId ==KtkodTerheltKoltseghelyElozmenyId);
    }

    public static SKulsoAzonosito Find(this LinqToDB.ITable<SKulsoAzonosito> table,System.Int16 KulsoAzonositoKod)
    {
        return table.FirstOrDefault(t => t.KulsoAzonositoKod ==KulsoAzonositoKod);
    }

    public static SKvalifikacio Find(this LinqToDB.ITable<SKvalifikacio> table,System.Int32 KvalifikacioKod)
    {
        return table.FirstOrDefault(t => t.KvalifikacioKod ==KvalifikacioKod);
    }

    public static SKvalifikacioSzint Find(this LinqToDB.ITable<SKvalifikacioSzint> table,System.Int16 KvalifikacioSzintje)
    {
        return table.FirstOrDefault(t => t.KvalifikacioSzintje ==KvalifikacioSzintje);
    }

    /// <summary>
    /// Like the SBerpotlekszorzoelozmeny lookup, Datum is compared exactly. A DateTime carrying a
    /// time part will not match a row stored with a different time on the same day.
    /// </summary>
    public static SKvalifikacioszintalapber Find(this LinqToDB.ITable<SKvalifikacioszintalapber> table,System.Int16 KvalifikacioSzintje,System.DateTime Datum)
    {
        return table.FirstOrDefault(t => t.KvalifikacioSzintje ==KvalifikacioSzintje && t.Datum ==Datum);
    }

    public static SLeiroHalmaz Find(this LinqToDB.ITable<SLeiroHalmaz> table,System.Int16 LeirohalmazKod)
    {
        return table.FirstOrDefault(t => t.LeirohalmazKod ==LeirohalmazKod);
    }

    /// <summary>
    /// Composite key of an Int16 and a string. Both must be equal, and the string part follows the
    /// database collation.
    /// </summary>
    public static SLeiroHalmazSzotar Find(this LinqToDB.ITable<SLeiroHalmazSzotar> table,System.Int16 LeirohalmazKod,System.String SzotarKod)
    {
        return table.FirstOrDefault(t => t.LeirohalmazKod ==LeirohalmazKod && t.SzotarKod ==SzotarKod);
    }

    public static SLevonasok Find(this LinqToDB.ITable<SLevonasok> table,System.String LevonasokKod)
    {
        return table.FirstOrDefault(t => t.LevonasokKod ==LevonasokKod);
    }

    /// <summary>
    /// SLibraEgyjoved and SLibraLevonasok both take IktatokonyvKod. The table argument alone
    /// decides which one is searched.
    /// </summary>
    public static SLibraEgyjoved Find(this LinqToDB.ITable<SLibraEgyjoved> table,System.String IktatokonyvKod)
    {
        return table.FirstOrDefault(t => t.IktatokonyvKod ==IktatokonyvKod);
    }

    public static SLibraLevonasok Find(this LinqToDB.ITable<SLibraLevonasok> table,System.String IktatokonyvKod)
    {
        return table.FirstOrDefault(t => t.IktatokonyvKod ==IktatokonyvKod);
    }

    /// <summary>
    /// Int16 key, so an int argument needs a (short) cast.
    /// </summary>
    public static SMegbizasok Find(this LinqToDB.ITable<SMegbizasok> table,System.Int16 MegbizasKod)
    {
        return table.FirstOrDefault(t => t.MegbizasKod ==MegbizasKod);
    }

    public static SMunkakepessegCsokkenesHatarozatEllata Find(this LinqToDB.ITable<SMunkakepessegCsokkenesHatarozatEllata> table,System.String HatarozatEllatesKod)
    {
        return table.FirstOrDefault(t => t.HatarozatEllatesKod ==HatarozatEllatesKod);
    }

    public static SMunkakepessegCsokkenesHatarozatTargy Find(this LinqToDB.ITable<SMunkakepessegCsokkenesHatarozatTargy> table,System.String HatarozatTargyKod)
    {
        return table.FirstOrDefault(t => t.HatarozatTargyKod ==HatarozatTargyKod);
    }

    public static SMunkakepessegCsokkenesMozgaskorFajta Find(this LinqToDB.ITable<SMunkakepessegCsokkenesMozgaskorFajta> table,System.String MozgaskorFajtaKod)
    {
        return table.FirstOrDefault(t => t.MozgaskorFajtaKod ==MozgaskorFajtaKod);
    }

    /// <summary>
    /// FoglalkoztatasTipusaKod is Int16, unlike the string keys of the neighbouring SMunkakepesseg
    /// lookups.
    /// </summary>
    public static SMunkakepessegFoglalkoztatasTipusa Find(this LinqToDB.ITable<SMunkakepessegFoglalkoztatasTipusa> table,System.Int16 FoglalkoztatasTipusaKod)
    {
        return table.FirstOrDefault(t => t.FoglalkoztatasTipusaKod ==FoglalkoztatasTipusaKod);
    }

    public static SMunkakor Find(this LinqToDB.ITable<SMunkakor> table,System.String MunkakorKod)
    {
        return table.FirstOrDefault(t => t.MunkakorKod ==MunkakorKod);
    }

    public static SMunkalapEgyseg Find(this LinqToDB.ITable<SMunkalapEgyseg> table,System.String Kod)
    {
        return table.FirstOrDefault(t => t.Kod ==Kod);
    }

    /// <summary>
    /// Uses the same parameter name as the SEgyjoved overload, but no join takes place. Only rows
    /// in SMunkalapJovedelem are searched.
    /// </summary>
    public static SMunkalapJovedelem Find(this LinqToDB.ITable<SMunkalapJovedelem> table,System.String EgyjovedKod)
    {
        return table.FirstOrDefault(t => t.EgyjovedKod ==EgyjovedKod);
    }

    /// <summary>
    /// The last overload follows the same pattern: one query, at most one row, and the default
    /// value when Muszak matches nothing.
    /// </summary>
    public static SMunkalapMuszak Find(this LinqToDB.ITable<SMunkalapMuszak> table,System.String Muszak)
    {
        return table.FirstOrDefault(t => t.Muszak ==Muszak);
    }
}
}
