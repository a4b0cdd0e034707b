/*
 * Gives each mapped row type a Find extension on LinqToDB's ITable<T> that fetches one row by
 * equality on its key column or columns. Each method captures its arguments in a lambda, LinqToDB
 * translates that expression into a SQL WHERE clause, and Queryable.FirstOrDefault runs the query
 * at once. The result is the first matching row, or the default value when nothing matches.
 * Callers choose an overload by the element type of the table they call it on, not by the
 * arguments. The methods share no state, need no call order and run one query per call.
 */
namespace Db.Model.Kozos
{
  using System;
  using LinqToDB;
  using LinqToDB.Common;
  using LinqToDB.Configuration;
  using LinqToDB.DataProvider;
  using LinqToDB.Expressions;
  using LinqToDB.Extensions;
  using LinqToDB.Linq;
  using LinqToDB.Mapping;
  using LinqToDB.Reflection;
  using LinqToDB.Tools;
  using System.Linq;
  using System.Linq.Expressions;


  /// <summary>
  /// Static and holding only extension methods. The this-marked ITable&lt;T&gt; parameter lets code
  /// write table.Find(key), and because every overload has the same name, the compiler picks one by
  /// T alone. Two tables with the same key type and column name therefore still reach their own
  /// method.
  /// </summary>
  public static class TableExtensions
  {
    /// <summary>
    /// Matches on BABERID. The comparison is built as an expression tree, not a compiled delegate,
    /// so the filter runs inside the database and only matching rows are read. Calling Find(7) when
    /// no row has BABERID 7 returns the default value (null for a class) rather than throwing, so
    /// callers must test the result before using it.
    /// </summary>
    public static IfBaberBvKilepe Find(this ITable<IfBaberBvKilepe> table, int BABERID)
    {
      // No OrderBy precedes FirstOrDefault, so when several rows share the value, which one comes
      // back is left to the database and may differ between runs.
      return table
        .FirstOrDefault(t =>
          t.BABERID == BABERID);
    }

    /// <summary>
    /// Inside the lambda t.ID names the row's column, while the bare ID is the method argument
    /// captured by the closure. The parameter shares the column's name, so a rename has to touch
    /// both sides of the ==.
    /// </summary>
    public static IfBaberBvKilepesFogalom Find(this ITable<IfBaberBvKilepesFogalom> table, int ID)
    {
      return table
        .FirstOrDefault(t =>
          t.ID == ID);
    }

    /// <summary>
    /// Same BABERID key and int type as the IfBaberBvKilepe overload but a different row type. A
    /// call like table.Find(5) goes to this method only when table is an
    /// ITable&lt;IfBaberBvTavollet&gt;.
    /// </summary>
    public static IfBaberBvTavollet Find(this ITable<IfBaberBvTavollet> table, int BABERID)
    {
      return table
        .FirstOrDefault(t =>
          t.BABERID == BABERID);
    }

    /// <summary>
    /// Nothing is cached: each call issues its own query. Two calls with the same ID read the table
    /// twice and may return different data if it changed in between.
    /// </summary>
    public static IfBaberBvTavolletFogalom Find(this ITable<IfBaberBvTavolletFogalom> table, int ID)
    {
      return table
        .FirstOrDefault(t =>
          t.ID == ID);
    }

    /// <summary>
    /// Any int, including 0 or a negative number, is accepted without checks; the query just runs
    /// and returns the default value when no row carries that ID.
    /// </summary>
    public static IfBaberVbFogalomtar Find(this ITable<IfBaberVbFogalomtar> table, int ID)
    {
      return table
        .FirstOrDefault(t =>
          t.ID == ID);
    }

    /// <summary>
    /// Keyed on VIPID, not ID. An int meant for an ID column still compiles here because the types
    /// match, but it is compared with VIPID.
    /// </summary>
    public static IfBaberVbFogalomtarMtx Find(this ITable<IfBaberVbFogalomtarMtx> table, int VIPID)
    {
      return table
        .FirstOrDefault(t =>
          t.VIPID == VIPID);
    }

    /// <summary>
    /// The whole row type is fetched, so every mapped column of the first match is read, not just
    /// BABERID.
    /// </summary>
    public static IfBaberVbJogv Find(this ITable<IfBaberVbJogv> table, int BABERID)
    {
      return table
        .FirstOrDefault(t =>
          t.BABERID == BABERID);
    }

    public static IfBaberVbKifizetohely Find(this ITable<IfBaberVbKifizetohely> table, int ID)
    {
      return table
        .FirstOrDefault(t =>
          t.ID == ID);
    }

    public static IfBaberVbKoltseghely Find(this ITable<IfBaberVbKoltseghely> table, int ID)
    {
      return table
        .FirstOrDefault(t =>
          t.ID == ID);
    }

    public static IfBaberVbMunkakor Find(this ITable<IfBaberVbMunkakor> table, int ID)
    {
      return table
        .FirstOrDefault(t =>
          t.ID == ID);
    }

    public static IfBaberVbSzervegyseg Find(this ITable<IfBaberVbSzervegyseg> table, int ID)
    {
      return table
        .FirstOrDefault(t =>
          t.ID == ID);
    }

    public static IfBaberVbTorz Find(this ITable<IfBaberVbTorz> table, int BABERID)
    {
      return table
        .FirstOrDefault(t =>
          t.BABERID == BABERID);
    }

    /// <summary>
    /// First lookup with a string key. Equality is decided by SQL in the database, so case
    /// sensitivity and similar rules come from the column's collation rather than from C# string
    /// comparison. Under a case-insensitive collation, Find("ab") can return a row stored as "AB".
    /// </summary>
    public static SAdatszolgaltatasFajtak Find(this ITable<SAdatszolgaltatasFajtak> table, string AdatszolgaltatasFajtaja)
    {
      return table
        .FirstOrDefault(t =>
          t.AdatszolgaltatasFajtaja == AdatszolgaltatasFajtaja);
    }

    public static SAdatszolgaltatasTipusok Find(this ITable<SAdatszolgaltatasTipusok> table, string AdatszolgaltatasTipusa)
    {
      return table
        .FirstOrDefault(t =>
          t.AdatszolgaltatasTipusa == AdatszolgaltatasTipusa);
    }

    /// <summary>
    /// The key is a char, so a caller passes a character literal such as 'A'. The string "A" does
    /// not convert to char and will not bind to this overload.
    /// </summary>
    public static SAdoszam Find(this ITable<SAdoszam> table, char AdoszamKod)
    {
      return table
        .FirstOrDefault(t =>
          t.AdoszamKod == AdoszamKod);
    }

    /// <summary>
    /// An Int16 key. A constant int in range converts implicitly, so Find(3) compiles, but an int
    /// variable needs a cast. In an unchecked context, (short)40000 wraps to -25536 before the
    /// query is built, so it would look up that negative value.
    /// </summary>
    public static SAdoszazalek Find(this ITable<SAdoszazalek> table, Int16 AdoszazalekKod)
    {
      return table
        .FirstOrDefault(t =>
          t.AdoszazalekKod == AdoszazalekKod);
    }

    public static SAllamp Find(this ITable<SAllamp> table, string Allampolg)
    {
      return table
        .FirstOrDefault(t =>
          t.Allampolg == Allampolg);
    }

    public static SAllomanyokMegjegyzesei Find(this ITable<SAllomanyokMegjegyzesei> table, Int16 MegjegyzesKod)
    {
      return table
        .FirstOrDefault(t =>
          t.MegjegyzesKod == MegjegyzesKod);
    }

    /// <summary>
    /// A null table argument reaches Queryable.FirstOrDefault, which throws ArgumentNullException
    /// before any SQL is sent; extension methods do not stop a null receiver on their own.
    /// </summary>
    public static SAnalitika Find(this ITable<SAnalitika> table, string Oid)
    {
      return table
        .FirstOrDefault(t =>
          t.Oid == Oid);
    }

    public static SApjig Find(this ITable<SApjig> table, string ApjigKod)
    {
      return table
        .FirstOrDefault(t =>
          t.ApjigKod == ApjigKod);
    }

    public static SArfolyamok Find(this ITable<SArfolyamok> table, string ArfolyamokKod)
    {
      return table
        .FirstOrDefault(t =>
          t.ArfolyamokKod == ArfolyamokKod);
    }

    /// <summary>
    /// ArfValtozasokKod is an int, unlike the string ArfolyamokKod of the overload above, so the
    /// same code value must be passed as a number here and as text there.
    /// </summary>
    public static SArfValtozasok Find(this ITable<SArfValtozasok> table, int ArfValtozasokKod)
    {
      return table
        .FirstOrDefault(t =>
          t.ArfValtozasokKod == ArfValtozasokKod);
    }

    public static SBaberLogEsemenyek Find(this ITable<SBaberLogEsemenyek> table, int Esemenykod)
    {
      return table
        .FirstOrDefault(t =>
          t.Esemenykod == Esemenykod);
    }

    public static SBankok Find(this ITable<SBankok> table, string BankKod)
    {
      return table
        .FirstOrDefault(t =>
          t.BankKod == BankKod);
    }

    public static SBeoszta Find(this ITable<SBeoszta> table, string BeosztasKod)
    {
      return table
        .FirstOrDefault(t =>
          t.BeosztasKod == BeosztasKod);
    }

    /// <summary>
    /// Keyed on Id with the same int type as SchemaVersion and several others; the receiver's row
    /// type is what keeps these calls apart.
    /// </summary>
    public static SBerletKmAr Find(this ITable<SBerletKmAr> table, int Id)
    {
      return table
        .FirstOrDefault(t =>
          t.Id == Id);
    }

    /// <summary>
    /// Another single-character key. The argument is compared as a char value, so 'a' and 'A' are
    /// different arguments, though whether both match the same row still depends on the database
    /// collation.
    /// </summary>
    public static SBertip Find(this ITable<SBertip> table, char BertipKod)
    {
      return table
        .FirstOrDefault(t =>
          t.BertipKod == BertipKod);
    }

    /// <summary>
    /// BiztJogvi is both the key name and the parameter name. The SJogviszonyBiztJogvi overload
    /// uses the same name and Int16 type, so only the table type tells them apart.
    /// </summary>
    public static SBiztJogvi Find(this ITable<SBiztJogvi> table, Int16 BiztJogvi)
    {
      return table
        .FirstOrDefault(t =>
          t.BiztJogvi == BiztJogvi);
    }

    public static SBoritekFeladok Find(this ITable<SBoritekFeladok> table, Int16 BoritekFeladoKod)
    {
      return table
        .FirstOrDefault(t =>
          t.BoritekFeladoKod == BoritekFeladoKod);
    }

    public static SBoritekFeladoMezok Find(this ITable<SBoritekFeladoMezok> table, Int16 BoritekFeladoMezoKod)
    {
      return table
        .FirstOrDefault(t =>
          t.BoritekFeladoMezoKod == BoritekFeladoMezoKod);
    }

    public static SBoritekForrasMezok Find(this ITable<SBoritekForrasMezok> table, Int16 BoritekForrasMezoKod)
    {
      return table
        .FirstOrDefault(t =>
          t.BoritekForrasMezoKod == BoritekForrasMezoKod);
    }

    public static SBoritekForrasok Find(this ITable<SBoritekForrasok> table, Int16 BoritekForrasKod)
    {
      return table
        .FirstOrDefault(t =>
          t.BoritekForrasKod == BoritekForrasKod);
    }

    /// <summary>
    /// As with the other Int16 keys, values are compared numerically: 007 and 7 are the same short
    /// in C# and hit the same row.
    /// </summary>
    public static SBoritekok Find(this ITable<SBoritekok> table, Int16 BoritekKod)
    {
      return table
        .FirstOrDefault(t =>
          t.BoritekKod == BoritekKod);
    }

    public static SBoritekPapirmeret Find(this ITable<SBoritekPapirmeret> table, Int16 BoritekPapirmeretKod)
    {
      return table
        .FirstOrDefault(t =>
          t.BoritekPapirmeretKod == BoritekPapirmeretKod);
    }

    /// <summary>
    /// Two-column key joined with &amp;&amp;, so a row must match ErvenyessegKezdete and
    /// BeszerzesiArTol together. Only equality is tested: the DateTime must equal the stored value
    /// including its time of day. The decimal must equal the stored amount, where 1000m and
    /// 1000.00m count as the same value. A value lying between two stored rows finds nothing.
    /// </summary>
    public static SCegAutoAdoza Find(this ITable<SCegAutoAdoza> table, DateTime ErvenyessegKezdete, decimal BeszerzesiArTol)
    {
      return table
        .FirstOrDefault(t =>
          t.ErvenyessegKezdete == ErvenyessegKezdete &&
          t.BeszerzesiArTol == BeszerzesiArTol);
    }

    /// <summary>
    /// Looked up by an int Id like several S-prefixed types. FirstOrDefault returns at most one row
    /// even if Id is not unique in the table.
    /// </summary>
    public static SchemaVersion Find(this ITable<SchemaVersion> table, int Id)
    {
      return table
        .FirstOrDefault(t =>
          t.Id == Id);
    }

    public static SCimkek Find(this ITable<SCimkek> table, Int16 CimkeKod)
    {
      return table
        .FirstOrDefault(t =>
          t.CimkeKod == CimkeKod);
    }

    public static SCimkeMeretek Find(this ITable<SCimkeMeretek> table, Int16 CimkeMeretKod)
    {
      return table
        .FirstOrDefault(t =>
          t.CimkeMeretKod == CimkeMeretKod);
    }

    /// <summary>
    /// Name is a string key shared by the SConfig and SConfigXML overloads. Each reads only its own
    /// table, so a name present in one is not found through the other.
    /// </summary>
    public static SConfig Find(this ITable<SConfig> table, string Name)
    {
      return table
        .FirstOrDefault(t =>
          t.Name == Name);
    }

    public static SConfigXML Find(this ITable<SConfigXML> table, string Name)
    {
      return table
        .FirstOrDefault(t =>
          t.Name == Name);
    }

    public static SCsallapotok Find(this ITable<SCsallapotok> table, int CsSorAzon)
    {
      return table
        .FirstOrDefault(t =>
          t.CsSorAzon == CsSorAzon);
    }

    public static SCsatarTelepule Find(this ITable<SCsatarTelepule> table, int CsatarTelepulesKod)
    {
      return table
        .FirstOrDefault(t =>
          t.CsatarTelepulesKod == CsatarTelepulesKod);
    }

    public static SCsEltartjellege Find(this ITable<SCsEltartjellege> table, Int16 EltartJellegKod)
    {
      return table
        .FirstOrDefault(t =>
          t.EltartJellegKod == EltartJellegKod);
    }

    public static SCSKMegoszta Find(this ITable<SCSKMegoszta> table, Int16 CSKMegosztas)
    {
      return table
        .FirstOrDefault(t =>
          t.CSKMegosztas == CSKMegosztas);
    }

    /// <summary>
    /// A byte key covers 0 to 255. Find(300) does not compile because the constant is out of range,
    /// while an int variable needs a cast that wraps in an unchecked context: (byte)300 becomes 44
    /// and looks up row 44.
    /// </summary>
    public static SCsoport1 Find(this ITable<SCsoport1> table, byte Csoport1Kod)
    {
      return table
        .FirstOrDefault(t =>
          t.Csoport1Kod == Csoport1Kod);
    }

    public static SCsoport2 Find(this ITable<SCsoport2> table, byte Csoport2Kod)
    {
      return table
        .FirstOrDefault(t =>
          t.Csoport2Kod == Csoport2Kod);
    }

    public static SCsPJog Find(this ITable<SCsPJog> table, Int16 CsPJogKod)
    {
      return table
        .FirstOrDefault(t =>
          t.CsPJogKod == CsPJogKod);
    }

    /// <summary>
    /// Hibakod here is an Int16. The SEDSTorzsHibak overload below takes a string under the same
    /// name, so numeric and text forms of a code are not interchangeable between the two.
    /// </summary>
    public static SEDSATAHibak Find(this ITable<SEDSATAHibak> table, Int16 Hibakod)
    {
      return table
        .FirstOrDefault(t =>
          t.Hibakod == Hibakod);
    }

    public static SEDSTorleFenTorzsHibak Find(this ITable<SEDSTorleFenTorzsHibak> table, int HibaKod)
    {
      return table
        .FirstOrDefault(t =>
          t.HibaKod == HibaKod);
    }

    /// <summary>
    /// MezoKod is an int here but an Int16 in SEDSTorzsMezok, so an int variable passes straight
    /// through to this overload yet needs a cast for that one.
    /// </summary>
    public static SEDSTorleFenTorzsMezok Find(this ITable<SEDSTorleFenTorzsMezok> table, int MezoKod)
    {
      return table
        .FirstOrDefault(t =>
          t.MezoKod == MezoKod);
    }

    /// <summary>
    /// Two-column key matched by position. Find(1, 2) asks for MezoKod1 = 1 and MezoKod2 = 2, and
    /// does not return a row stored as MezoKod1 = 2, MezoKod2 = 1, because the lambda pairs each
    /// argument with one fixed column.
    /// </summary>
    public static SEDSTorleFenTorzsMezoKapcsolatok Find(this ITable<SEDSTorleFenTorzsMezoKapcsolatok> table, int MezoKod1, int MezoKod2)
    {
      return table
        .FirstOrDefault(t =>
          t.MezoKod1 == MezoKod1 &&
          t.MezoKod2 == MezoKod2);
    }

    public static SEDSTorleFenTorzsMozgasok Find(this ITable<SEDSTorleFenTorzsMozgasok> table, int MozgasKod)
    {
      return table
        .FirstOrDefault(t =>
          t.MozgasKod == MozgasKod);
    }

    public static SEDSOHRKUMOTorzsMezok Find(this ITable<SEDSOHRKUMOTorzsMezok> table, object MezoKod)
    {
      return table
        .FirstOrDefault(t =>
          t.MezoKod == MezoKod);
    }

    public static SEDSOHRKUMOTorzsMozgasok Find(this ITable<SEDSOHRKUMOTorzsMozgasok> table, int MozgasKod)
    {
      return table
        .FirstOrDefault(t =>
          t.MozgasKod == MozgasKod);
    }

    public static SEDSOHRTorzsMezok Find(this ITable<SEDSOHRTorzsMezok> table, object MezoKod)
    {
      return table
        .FirstOrDefault(t =>
          t.MezoKod == MezoKod);
    }

    public static SEDSOHRTorzsMozgasok Find(this ITable<SEDSOHRTorzsMozgasok> table, int MozgasKod)
    {
      return table
        .FirstOrDefault(t =>
          t.MozgasKod == MozgasKod);
    }

    /// <summary>
    /// Unlike the SEDSATAHibak overload, whose Hibakod is Int16, this one takes Hibakod as a
    /// string. The same numeric-looking code must be passed as text, e.g. "12" rather than 12, and
    /// is compared under the column's collation.
    /// </summary>
    public static SEDSTorzsHibak Find(this ITable<SEDSTorzsHibak> table, string Hibakod)
    {
      return table
        .FirstOrDefault(t =>
          t.Hibakod == Hibakod);
    }

    public static SEDSTorzsMezok Find(this ITable<SEDSTorzsMezok> table, Int16 MezoKod)
    {
      return table
        .FirstOrDefault(t =>
          t.MezoKod == MezoKod);
    }

    public static SEgyjoved Find(this ITable<SEgyjoved> table, string EgyjovedKod)
    {
      return table
        .FirstOrDefault(t =>
          t.EgyjovedKod == EgyjovedKod);
    }

    public static SEgyjovedAdozasa Find(this ITable<SEgyjovedAdozasa> table, string Adozas)
    {
      return table
        .FirstOrDefault(t =>
          t.Adozas == Adozas);
    }

    public static SEgyjovedJellege Find(this ITable<SEgyjovedJellege> table, char Jelleg)
    {
      return table
        .FirstOrDefault(t =>
          t.Jelleg == Jelleg);
    }

    public static SEgyjovedMinekterhere Find(this ITable<SEgyjovedMinekterhere> table, char Minekterhe)
    {
      return table
        .FirstOrDefault(t =>
          t.Minekterhe == Minekterhe);
    }

    /// <summary>
    /// Tipusa is passed as Int16, so the whole key range is -32768 to 32767; any other int must be
    /// narrowed by the caller first.
    /// </summary>
    public static SEgyjovedTipusa Find(this ITable<SEgyjovedTipusa> table, Int16 Tipusa)
    {
      return table
        .FirstOrDefault(t =>
          t.Tipusa == Tipusa);
    }

    public static SEgyjovedTPszJellege Find(this ITable<SEgyjovedTPszJellege> table, byte TappenzSzamfejtesJellege)
    {
      return table
        .FirstOrDefault(t =>
          t.TappenzSzamfejtesJellege == TappenzSzamfejtesJellege);
    }

    public static SEgyszamlak Find(this ITable<SEgyszamlak> table, string EgyszamlakKod)
    {
      return table
        .FirstOrDefault(t =>
          t.EgyszamlakKod == EgyszamlakKod);
    }

    public static SEllataskod Find(this ITable<SEllataskod> table, string EllatKod)
    {
      return table
        .FirstOrDefault(t =>
          t.EllatKod == EllatKod);
    }

    public static SErdekeltsegek Find(this ITable<SErdekeltsegek> table, byte ErdekeltsegKod)
    {
      return table
        .FirstOrDefault(t =>
          t.ErdekeltsegKod == ErdekeltsegKod);
    }

    public static SESzulo Find(this ITable<SESzulo> table, int ESor)
    {
      return table
        .FirstOrDefault(t =>
          t.ESor == ESor);
    }

    public static SFeladovenyek Find(this ITable<SFeladovenyek> table, Int16 FeladovenyKod)
    {
      return table
        .FirstOrDefault(t =>
          t.FeladovenyKod == FeladovenyKod);
    }

    /// <summary>
    /// FEORKod, an Int16, is also the key of SRegiFeor. The same code can therefore return
    /// different rows depending on which of the two tables the call starts from.
    /// </summary>
    public static SFeor Find(this ITable<SFeor> table, Int16 FEORKod)
    {
      return table
        .FirstOrDefault(t =>
          t.FEORKod == FEORKod);
    }

    public static SFixLeiroHalmaz Find(this ITable<SFixLeiroHalmaz> table, Int16 FixLeirohalmazKod)
    {
      return table
        .FirstOrDefault(t =>
          t.FixLeirohalmazKod == FixLeirohalmazKod);
    }

    /// <summary>
    /// Both parts must match. FixLeirohalmazKod compares exactly as a number, while SzotarKod
    /// compares under the database collation, so a SzotarKod differing only in case may or may not
    /// match depending on that collation.
    /// </summary>
    public static SFixLeiroHalmazSzotar Find(this ITable<SFixLeiroHalmazSzotar> table, Int16 FixLeirohalmazKod, string SzotarKod)
    {
      return table
        .FirstOrDefault(t =>
          t.FixLeirohalmazKod == FixLeirohalmazKod &&
          t.SzotarKod == SzotarKod);
    }

    public static SFoglalkoztatasJellege Find(this ITable<SFoglalkoztatasJellege> table, byte FoglalkoztatasJellege)
    {
      return table
        .FirstOrDefault(t =>
          t.FoglalkoztatasJellege == FoglalkoztatasJellege);
    }

    public static SFoglkedvezmenyTipu Find(this ITable<SFoglkedvezmenyTipu> table, int Id)
    {
      return table
        .FirstOrDefault(t =>
          t.Id == Id);
    }

    /// <summary>
    /// Oid keys arrive as strings and are compared in SQL like any other text. The caller passes
    /// the identifier exactly as stored; no parsing or trimming happens here.
    /// </summary>
    public static SFoglkedvezmenyTipusKidegenfelirat Find(this ITable<SFoglkedvezmenyTipusKidegenfelirat> table, string Oid)
    {
      return table
        .FirstOrDefault(t =>
          t.Oid == Oid);
    }

    public static SFogyatekossagSzintje Find(this ITable<SFogyatekossagSzintje> table, char Fogyszint)
    {
      return table
        .FirstOrDefault(t =>
          t.Fogyszint == Fogyszint);
    }

    public static SFokonyvianalitika Find(this ITable<SFokonyvianalitika> table, string Oid)
    {
      return table
        .FirstOrDefault(t =>
          t.Oid == Oid);
    }

    public static SFokonyvianalitikaertek Find(this ITable<SFokonyvianalitikaertek> table, string Oid)
    {
      return table
        .FirstOrDefault(t =>
          t.Oid == Oid);
    }

    /// <summary>
    /// Tipus is an int key. SFokonyvLevonastipusok below uses the same column name and type, so the
    /// table the call starts from alone decides the result.
    /// </summary>
    public static SFokonyvKoltsegtipusok Find(this ITable<SFokonyvKoltsegtipusok> table, int Tipus)
    {
      return table
        .FirstOrDefault(t =>
          t.Tipus == Tipus);
    }

    public static SFokonyvLevonastipusok Find(this ITable<SFokonyvLevonastipusok> table, int Tipus)
    {
      return table
        .FirstOrDefault(t =>
          t.Tipus == Tipus);
    }

    public static SFokszamok Find(this ITable<SFokszamok> table, string FokszamokKod)
    {
      return table
        .FirstOrDefault(t =>
          t.FokszamokKod == FokszamokKod);
    }

    /// <summary>
    /// FunkcioNev is a string key; compare with TFunkcio, which is looked up by the Int16 FunkcioID
    /// instead.
    /// </summary>
    public static SFunkciok Find(this ITable<SFunkciok> table, string FunkcioNev)
    {
      return table
        .FirstOrDefault(t =>
          t.FunkcioNev == FunkcioNev);
    }

    public static SGOCSzotar Find(this ITable<SGOCSzotar> table, string GOCKod)
    {
      return table
        .FirstOrDefault(t =>
          t.GOCKod == GOCKod);
    }

    public static SHonapAllapotok Find(this ITable<SHonapAllapotok> table, byte Allapota)
    {
      return table
        .FirstOrDefault(t =>
          t.Allapota == Allapota);
    }

    public static SHozzatartKapc Find(this ITable<SHozzatartKapc> table, Int16 HozzatartKapcsKod)
    {
      return table
        .FirstOrDefault(t =>
          t.HozzatartKapcsKod == HozzatartKapcsKod);
    }

    /// <summary>
    /// Both Iranyitoszam and Telepules must match, so a caller holding only one of them cannot use
    /// this method. The query looks for the exact pair and returns the first row carrying it.
    /// </summary>
    public static SIranyitoszamok Find(this ITable<SIranyitoszamok> table, string Iranyitoszam, string Telepules)
    {
      return table
        .FirstOrDefault(t =>
          t.Iranyitoszam == Iranyitoszam &&
          t.Telepules == Telepules);
    }

    public static SIskolaiVegzettsegSzintje Find(this ITable<SIskolaiVegzettsegSzintje> table, Int16 IvKod)
    {
      return table
        .FirstOrDefault(t =>
          t.IvKod == IvKod);
    }

    public static SJelenletTipSorok Find(this ITable<SJelenletTipSorok> table, byte JelenletTipSor)
    {
      return table
        .FirstOrDefault(t =>
          t.JelenletTipSor == JelenletTipSor);
    }

    /// <summary>
    /// JTKod is a string key here; the same name reappears as the second part of the SPrgJTKodHKapc
    /// and TModuszosTPJogcimek keys.
    /// </summary>
    public static SJelenTavol Find(this ITable<SJelenTavol> table, string JTKod)
    {
      return table
        .FirstOrDefault(t =>
          t.JTKod == JTKod);
    }

    public static SJogcim Find(this ITable<SJogcim> table, string Jogkod)
    {
      return table
        .FirstOrDefault(t =>
          t.Jogkod == Jogkod);
    }

    public static SJogcimhalmaz Find(this ITable<SJogcimhalmaz> table, int Id)
    {
      return table
        .FirstOrDefault(t =>
          t.Id == Id);
    }

    /// <summary>
    /// JogviszonyKod is an Int16; it also appears, with the same type, as the fourth key column in
    /// TFKonyvklevonasJogviszony and TFKonyvknemJogviszony.
    /// </summary>
    public static SJogviszony Find(this ITable<SJogviszony> table, Int16 JogviszonyKod)
    {
      return table
        .FirstOrDefault(t =>
          t.JogviszonyKod == JogviszonyKod);
    }

    public static SJogviszonyBiztJogvi Find(this ITable<SJogviszonyBiztJogvi> table, Int16 BiztJogvi)
    {
      return table
        .FirstOrDefault(t =>
          t.BiztJogvi == BiztJogvi);
    }

    public static SJogviszonyFogvi Find(this ITable<SJogviszonyFogvi> table, Int16 Fogvi)
    {
      return table
        .FirstOrDefault(t =>
          t.Fogvi == Fogvi);
    }

    public static SJogviszonyIdovi Find(this ITable<SJogviszonyIdovi> table, Int16 Idovi)
    {
      return table
        .FirstOrDefault(t =>
          t.Idovi == Idovi);
    }

    public static SJogviszonyok Find(this ITable<SJogviszonyok> table, Int16 JogviszonyokKod)
    {
      return table
        .FirstOrDefault(t =>
          t.JogviszonyokKod == JogviszonyokKod);
    }

    public static SJovedelemFajtak Find(this ITable<SJovedelemFajtak> table, byte Jovedelemfajtakod)
    {
      return table
        .FirstOrDefault(t =>
          t.Jovedelemfajtakod == Jovedelemfajtakod);
    }

    /// <summary>
    /// Tablanev and Mezonev form the key, the same pair used by STablaHonapMezok and
    /// SSzummaKapcsolat. Arguments bind by position to those two columns, so swapping the two
    /// strings looks for a different row.
    /// </summary>
    public static SKapcsolat Find(this ITable<SKapcsolat> table, string Tablanev, string Mezonev)
    {
      return table
        .FirstOrDefault(t =>
          t.Tablanev == Tablanev &&
          t.Mezonev == Mezonev);
    }

    public static SKatonaiRendFok Find(this ITable<SKatonaiRendFok> table, string KatonaiRendFokKod)
    {
      return table
        .FirstOrDefault(t =>
          t.KatonaiRendFokKod == KatonaiRendFokKod);
    }

    public static SKatSzakkepesit Find(this ITable<SKatSzakkepesit> table, string KatSzakkepesitKod)
    {
      return table
        .FirstOrDefault(t =>
          t.KatSzakkepesitKod == KatSzakkepesitKod);
    }

    /// <summary>
    /// Gyerekszam is an Int16 compared exactly. The method does not look up the nearest lower or
    /// higher value, so a number with no row of its own returns the default value.
    /// </summary>
    public static SKedvCSK Find(this ITable<SKedvCSK> table, Int16 Gyerekszam)
    {
      return table
        .FirstOrDefault(t =>
          t.Gyerekszam == Gyerekszam);
    }

    public static SKedvmeny Find(this ITable<SKedvmeny> table, string KedvmenyKod)
    {
      return table
        .FirstOrDefault(t =>
          t.KedvmenyKod == KedvmenyKod);
    }

    /// <summary>
    /// Five conditions joined with &amp;&amp;: a row qualifies only when every argument matches,
    /// including the bool Mezo. Passing false never returns a row whose Mezo is true, even when the
    /// other four agree. Changing the key means changing the parameter list and every caller
    /// together, since there is no overload with fewer arguments.
    /// </summary>
    public static SKIdegenFelirat Find(this ITable<SKIdegenFelirat> table, int NyelvAzonosito, int TablaAzonosito, string MezoVagyAzonosito, bool Mezo, string FoglkedvezmenyTipusKidegenfeliratOid)
    {
      return table
        .FirstOrDefault(t =>
          t.NyelvAzonosito == NyelvAzonosito &&
          t.TablaAzonosito == TablaAzonosito &&
          t.MezoVagyAzonosito == MezoVagyAzonosito &&
          t.Mezo == Mezo &&
          t.FoglkedvezmenyTipusKidegenfeliratOid == FoglkedvezmenyTipusKidegenfeliratOid);
    }

    public static SKilepmod Find(this ITable<SKilepmod> table, Int16 KilepesModja)
    {
      return table
        .FirstOrDefault(t =>
          t.KilepesModja == KilepesModja);
    }

    public static SKizaroEugyiJog Find(this ITable<SKizaroEugyiJog> table, Int16 KizaroEugyiKod)
    {
      return table
        .FirstOrDefault(t =>
          t.KizaroEugyiKod == KizaroEugyiKod);
    }

    /// <summary>
    /// KJMUKOD is matched as text under the column's collation; the parameter name is upper case to
    /// mirror the property it is compared with.
    /// </summary>
    public static SKmunkakor Find(this ITable<SKmunkakor> table, string KJMUKOD)
    {
      return table
        .FirstOrDefault(t =>
          t.KJMUKOD == KJMUKOD);
    }

    public static SKolcsonvevo Find(this ITable<SKolcsonvevo> table, string KolcsonKod)
    {
      return table
        .FirstOrDefault(t =>
          t.KolcsonKod == KolcsonKod);
    }

    /// <summary>
    /// Three-part key of NyelvAzonosito, TablaAzonosito and Azonosito, all required. The two ints
    /// match exactly and the string part follows the database collation.
    /// </summary>
    public static SKozosNyelviTabla Find(this ITable<SKozosNyelviTabla> table, int NyelvAzonosito, int TablaAzonosito, string Azonosito)
    {
      return table
        .FirstOrDefault(t =>
          t.NyelvAzonosito == NyelvAzonosito &&
          t.TablaAzonosito == TablaAzonosito &&
          t.Azonosito == Azonosito);
    }

    public static SKozteruletJellege Find(this ITable<SKozteruletJellege> table, string UtcaJellege)
    {
      return table
        .FirstOrDefault(t =>
          t.UtcaJellege == UtcaJellege);
    }

    /// <summary>
    /// Same conditions as the SKIdegenFelirat lookup minus NyelvAzonosito, so rows here are found
    /// without any NyelvAzonosito value. The bool Mezo still has to match exactly.
    /// </summary>
    public static SKTablaKulsoAzonosito Find(this ITable<SKTablaKulsoAzonosito> table, int TablaAzonosito, string MezoVagyAzonosito, bool Mezo, string FoglkedvezmenyTipusKidegenfeliratOid)
    {
      return table
        .FirstOrDefault(t =>
          t.TablaAzonosito == TablaAzonosito &&
          t.MezoVagyAzonosito == MezoVagyAzonosito &&
          t.Mezo == Mezo &&
          t.FoglkedvezmenyTipusKidegenfeliratOid == FoglkedvezmenyTipusKidegenfeliratOid);
    }

    public static SKulonAdoKiszamita Find(this ITable<SKulonAdoKiszamita> table, Int16 KulonAdoKiszamitas)
    {
      return table
        .FirstOrDefault(t =>
          t.KulonAdoKiszamitas == KulonAdoKiszamitas);
    }

    public static SKulsoAzonosito Find(this ITable<SKulsoAzonosito> table, Int16 KulsoAzonositoKod)
    {
      return table
        .FirstOrDefault(t =>
          t.KulsoAzonositoKod == KulsoAzonositoKod);
    }

    public static SKvalifikacio Find(this ITable<SKvalifikacio> table, int KvalifikacioKod)
    {
      return table
        .FirstOrDefault(t =>
          t.KvalifikacioKod == KvalifikacioKod);
    }

    public static SKvalifikacioSzint Find(this ITable<SKvalifikacioSzint> table, Int16 KvalifikacioSzintje)
    {
      return table
        .FirstOrDefault(t =>
          t.KvalifikacioSzintje == KvalifikacioSzintje);
    }

    /// <summary>
    /// Two-part key of Int16 and DateTime. The Datum match is exact, so a row dated at midnight is
    /// found only when the argument's time of day is also 00:00:00; pass date.Date when only the
    /// day is known.
    /// </summary>
    public static SKvalifikacioszintalapber Find(this ITable<SKvalifikacioszintalapber> table, Int16 KvalifikacioSzintje, DateTime Datum)
    {
      return table
        .FirstOrDefault(t =>
          t.KvalifikacioSzintje == KvalifikacioSzintje &&
          t.Datum == Datum);
    }

    /// <summary>
    /// LapID1, LapID2 and LapID3 each key a separate type with the same string shape. The number is
    /// part of the column name, and the method picks the column from the table type.
    /// </summary>
    public static SLapSor1 Find(this ITable<SLapSor1> table, string LapID1)
    {
      return table
        .FirstOrDefault(t =>
          t.LapID1 == LapID1);
    }

    public static SLapSor2 Find(this ITable<SLapSor2> table, string LapID2)
    {
      return table
        .FirstOrDefault(t =>
          t.LapID2 == LapID2);
    }

    public static SLapSor3 Find(this ITable<SLapSor3> table, string LapID3)
    {
      return table
        .FirstOrDefault(t =>
          t.LapID3 == LapID3);
    }

    public static SLeiroHalmaz Find(this ITable<SLeiroHalmaz> table, Int16 LeirohalmazKod)
    {
      return table
        .FirstOrDefault(t =>
          t.LeirohalmazKod == LeirohalmazKod);
    }

    /// <summary>
    /// Mirrors the SFixLeiroHalmazSzotar lookup with LeirohalmazKod in place of FixLeirohalmazKod;
    /// both parts are required.
    /// </summary>
    public static SLeiroHalmazSzotar Find(this ITable<SLeiroHalmazSzotar> table, Int16 LeirohalmazKod, string SzotarKod)
    {
      return table
        .FirstOrDefault(t =>
          t.LeirohalmazKod == LeirohalmazKod &&
          t.SzotarKod == SzotarKod);
    }

    /// <summary>
    /// LekerdezesKod is Int16 and LekerdezesFajta is byte, so a caller with int values casts each
    /// one. Both columns must match for a row to be returned.
    /// </summary>
    public static SLekerdezesek Find(this ITable<SLekerdezesek> table, Int16 LekerdezesKod, byte LekerdezesFajta)
    {
      return table
        .FirstOrDefault(t =>
          t.LekerdezesKod == LekerdezesKod &&
          t.LekerdezesFajta == LekerdezesFajta);
    }

    /// <summary>
    /// Four string columns, all required and paired by position. The arguments (a, b, c, d) and (c,
    /// d, a, b) search for different rows.
    /// </summary>
    public static SLekerdezo Find(this ITable<SLekerdezo> table, string TablaNev1, string MezoNev1, string TablaNev2, string MezoNev2)
    {
      return table
        .FirstOrDefault(t =>
          t.TablaNev1 == TablaNev1 &&
          t.MezoNev1 == MezoNev1 &&
          t.TablaNev2 == TablaNev2 &&
          t.MezoNev2 == MezoNev2);
    }

    public static SLevonasok Find(this ITable<SLevonasok> table, string LevonasokKod)
    {
      return table
        .FirstOrDefault(t =>
          t.LevonasokKod == LevonasokKod);
    }

    public static SLevonasokSorrend Find(this ITable<SLevonasokSorrend> table, char Sorrend)
    {
      return table
        .FirstOrDefault(t =>
          t.Sorrend == Sorrend);
    }

    public static SListaCsoport Find(this ITable<SListaCsoport> table, int ListaCsoportkod)
    {
      return table
        .FirstOrDefault(t =>
          t.ListaCsoportkod == ListaCsoportkod);
    }

    /// <summary>
    /// Three-part key with a string in the middle. NyelvAzonosito and ListaBelsoAzo are exact ints,
    /// ListaNev follows the collation, and all three must agree.
    /// </summary>
    public static SListaFeliratok Find(this ITable<SListaFeliratok> table, int NyelvAzonosito, string ListaNev, int ListaBelsoAzo)
    {
      return table
        .FirstOrDefault(t =>
          t.NyelvAzonosito == NyelvAzonosito &&
          t.ListaNev == ListaNev &&
          t.ListaBelsoAzo == ListaBelsoAzo);
    }

    public static SListaMezo Find(this ITable<SListaMezo> table, int ListaMezoKod)
    {
      return table
        .FirstOrDefault(t =>
          t.ListaMezoKod == ListaMezoKod);
    }

    /// <summary>
    /// ListaMezoKod comes first and ListaCsoportkod second. Both are int, so swapping them still
    /// compiles and silently searches for the reverse pair.
    /// </summary>
    public static SListaMezoSorrend Find(this ITable<SListaMezoSorrend> table, int ListaMezoKod, int ListaCsoportkod)
    {
      return table
        .FirstOrDefault(t =>
          t.ListaMezoKod == ListaMezoKod &&
          t.ListaCsoportkod == ListaCsoportkod);
    }

    /// <summary>
    /// Most SMAK-prefixed lookups key on a column named Kod. Since the name and int type repeat,
    /// the receiver table alone keeps Find(1) on one of them from reading another.
    /// </summary>
    public static SMAKAccSickpayType Find(this ITable<SMAKAccSickpayType> table, int Kod)
    {
      return table
        .FirstOrDefault(t =>
          t.Kod == Kod);
    }

    public static SMAKBenefitPercent Find(this ITable<SMAKBenefitPercent> table, int Kod)
    {
      return table
        .FirstOrDefault(t =>
          t.Kod == Kod);
    }

    public static SMAKBenefitPlanType Find(this ITable<SMAKBenefitPlanType> table, int BenTypeKod)
    {
      return table
        .FirstOrDefault(t =>
          t.BenTypeKod == BenTypeKod);
    }

    public static SMAKCalcRule Find(this ITable<SMAKCalcRule> table, int CalcKod)
    {
      return table
        .FirstOrDefault(t =>
          t.CalcKod == CalcKod);
    }

    public static SMAKCodeforNoEarnings Find(this ITable<SMAKCodeforNoEarnings> table, int Kod)
    {
      return table
        .FirstOrDefault(t =>
          t.Kod == Kod);
    }

    public static SMAKEmployment Find(this ITable<SMAKEmployment> table, int Kod)
    {
      return table
        .FirstOrDefault(t =>
          t.Kod == Kod);
    }

    public static SMAKEntitlement Find(this ITable<SMAKEntitlement> table, int Kod)
    {
      return table
        .FirstOrDefault(t =>
          t.Kod == Kod);
    }

    public static SMAKOperationType Find(this ITable<SMAKOperationType> table, int OpTypeKod)
    {
      return table
        .FirstOrDefault(t =>
          t.OpTypeKod == OpTypeKod);
    }

    public static SMAKType Find(this ITable<SMAKType> table, int Kod)
    {
      return table
        .FirstOrDefault(t =>
          t.Kod == Kod);
    }

    public static SMegbizasok Find(this ITable<SMegbizasok> table, Int16 MegbizasKod)
    {
      return table
        .FirstOrDefault(t =>
          t.MegbizasKod == MegbizasKod);
    }

    /// <summary>
    /// Menuid, Itemid and Parentitemid together identify the row, so the same Itemid with a
    /// different Parentitemid does not match. SSpecialmenu uses the same three columns.
    /// </summary>
    public static SMenu Find(this ITable<SMenu> table, Int16 Menuid, string Itemid, string Parentitemid)
    {
      return table
        .FirstOrDefault(t =>
          t.Menuid == Menuid &&
          t.Itemid == Itemid &&
          t.Parentitemid == Parentitemid);
    }

    public static SMezoFajta Find(this ITable<SMezoFajta> table, byte MezoFajtaKod)
    {
      return table
        .FirstOrDefault(t =>
          t.MezoFajtaKod == MezoFajtaKod);
    }

    public static SMnyp Find(this ITable<SMnyp> table, Int16 MNypKod)
    {
      return table
        .FirstOrDefault(t =>
          t.MNypKod == MNypKod);
    }

    public static SMunkakepessegCsokkenesOka Find(this ITable<SMunkakepessegCsokkenesOka> table, byte MunkaKepessegCsokkenesOkaKod)
    {
      return table
        .FirstOrDefault(t =>
          t.MunkaKepessegCsokkenesOkaKod == MunkaKepessegCsokkenesOkaKod);
    }

    public static SMunkakepessegCsokkenesORSZIHf Find(this ITable<SMunkakepessegCsokkenesORSZIHf> table, byte ORSZIHatarozatFajtaKod)
    {
      return table
        .FirstOrDefault(t =>
          t.ORSZIHatarozatFajtaKod == ORSZIHatarozatFajtaKod);
    }

    public static SMunkakepessegCsokkenesTipu Find(this ITable<SMunkakepessegCsokkenesTipu> table, string MunkakepessegCsokkenesTipusKod)
    {
      return table
        .FirstOrDefault(t =>
          t.MunkakepessegCsokkenesTipusKod == MunkakepessegCsokkenesTipusKod);
    }

    public static SMunkakor Find(this ITable<SMunkakor> table, string MunkakorKod)
    {
      return table
        .FirstOrDefault(t =>
          t.MunkakorKod == MunkakorKod);
    }

    public static SMunkaszamok Find(this ITable<SMunkaszamok> table, string MunkaszamokKod)
    {
      return table
        .FirstOrDefault(t =>
          t.MunkaszamokKod == MunkaszamokKod);
    }

    public static SMunkaszerzodesAlapok Find(this ITable<SMunkaszerzodesAlapok> table, Int16 MunkaszerzodesAlapkod)
    {
      return table
        .FirstOrDefault(t =>
          t.MunkaszerzodesAlapkod == MunkaszerzodesAlapkod);
    }

    /// <summary>
    /// MunkaszerzodesTipusa is an int key while neighbouring Munkaszerzodes lookups use Int16. An
    /// Int16 value converts implicitly here, but an int needs a cast there.
    /// </summary>
    public static SMunkaszerzodesTipusa Find(this ITable<SMunkaszerzodesTipusa> table, int MunkaszerzodesTipusa)
    {
      return table
        .FirstOrDefault(t =>
          t.MunkaszerzodesTipusa == MunkaszerzodesTipusa);
    }

    public static SMunkavallAgBeRend Find(this ITable<SMunkavallAgBeRend> table, string AbKod)
    {
      return table
        .FirstOrDefault(t =>
          t.AbKod == AbKod);
    }

    public static SMunkaviszonyMegszunesenekEsete Find(this ITable<SMunkaviszonyMegszunesenekEsete> table, Int16 MunkaviszonyMegszunesenekEseteKod)
    {
      return table
        .FirstOrDefault(t =>
          t.MunkaviszonyMegszunesenekEseteKod == MunkaviszonyMegszunesenekEseteKod);
    }

    public static SMunkCsokKategoria Find(this ITable<SMunkCsokKategoria> table, Int16 MunkCsokKatKod)
    {
      return table
        .FirstOrDefault(t =>
          t.MunkCsokKatKod == MunkCsokKatKod);
    }

    public static SMunkCsokOka Find(this ITable<SMunkCsokOka> table, Int16 MunkCsokOkaKod)
    {
      return table
        .FirstOrDefault(t =>
          t.MunkCsokOkaKod == MunkCsokOkaKod);
    }

    public static SMunkCsokTipusa Find(this ITable<SMunkCsokTipusa> table, Int16 MunkCsokTipKod)
    {
      return table
        .FirstOrDefault(t =>
          t.MunkCsokTipKod == MunkCsokTipKod);
    }

    /// <summary>
    /// Neme is a byte key, compared numerically; values the table does not hold simply yield the
    /// default value.
    /// </summary>
    public static SNem Find(this ITable<SNem> table, byte Neme)
    {
      return table
        .FirstOrDefault(t =>
          t.Neme == Neme);
    }

    public static SNezet Find(this ITable<SNezet> table, int NezetAzonosito)
    {
      return table
        .FirstOrDefault(t =>
          t.NezetAzonosito == NezetAzonosito);
    }

    /// <summary>
    /// NyelvAzonosito, an int, is the only key here, while several other lookups use it as the
    /// first part of a composite key.
    /// </summary>
    public static SNyelv Find(this ITable<SNyelv> table, int NyelvAzonosito)
    {
      return table
        .FirstOrDefault(t =>
          t.NyelvAzonosito == NyelvAzonosito);
    }

    public static SNyelvek Find(this ITable<SNyelvek> table, string NyelvekKod)
    {
      return table
        .FirstOrDefault(t =>
          t.NyelvekKod == NyelvekKod);
    }

    public static SNyelvfok Find(this ITable<SNyelvfok> table, string NyelvfokKod)
    {
      return table
        .FirstOrDefault(t =>
          t.NyelvfokKod == NyelvfokKod);
    }

    public static SNyomtatvanymezo Find(this ITable<SNyomtatvanymezo> table, string Oid)
    {
      return table
        .FirstOrDefault(t =>
          t.Oid == Oid);
    }

    public static SNypJogviszony Find(this ITable<SNypJogviszony> table, string NypJogviszonyKod)
    {
      return table
        .FirstOrDefault(t =>
          t.NypJogviszonyKod == NypJogviszonyKod);
    }

    public static SNyugdijasStatusz Find(this ITable<SNyugdijasStatusz> table, byte NyugdijasStatuszKod)
    {
      return table
        .FirstOrDefault(t =>
          t.NyugdijasStatuszKod == NyugdijasStatuszKod);
    }

    public static SNyugp Find(this ITable<SNyugp> table, string NyugpKod)
    {
      return table
        .FirstOrDefault(t =>
          t.NyugpKod == NyugpKod);
    }

    public static SOep Find(this ITable<SOep> table, Int16 OEPKod)
    {
      return table
        .FirstOrDefault(t =>
          t.OEPKod == OEPKod);
    }

    public static SOnyp Find(this ITable<SOnyp> table, Int16 OnypKod)
    {
      return table
        .FirstOrDefault(t =>
          t.OnypKod == OnypKod);
    }

    /// <summary>
    /// Penztarkod is an int. The TFKonyvknemPenztar and TMfokonyvED keys carry an int under
    /// PenztarKod and Penztarkod as well.
    /// </summary>
    public static SPenztar Find(this ITable<SPenztar> table, int Penztarkod)
    {
      return table
        .FirstOrDefault(t =>
          t.Penztarkod == Penztarkod);
    }

    public static SPenztarTelephelyiDotacio Find(this ITable<SPenztarTelephelyiDotacio> table, byte TelephelyiDotacio)
    {
      return table
        .FirstOrDefault(t =>
          t.TelephelyiDotacio == TelephelyiDotacio);
    }

    /// <summary>
    /// The SPrg...HNev lookups from here on each key on their own int Halmazkod column. The column
    /// differs per type, and the parameter name shows which column is searched.
    /// </summary>
    public static SPrgBeosztasHNev Find(this ITable<SPrgBeosztasHNev> table, int PrgBHalmazkod)
    {
      return table
        .FirstOrDefault(t =>
          t.PrgBHalmazkod == PrgBHalmazkod);
    }

    public static SPrgEgyjovedHNev Find(this ITable<SPrgEgyjovedHNev> table, int PrgEHalmazkod)
    {
      return table
        .FirstOrDefault(t =>
          t.PrgEHalmazkod == PrgEHalmazkod);
    }

    public static SPrgFokszamokHNev Find(this ITable<SPrgFokszamokHNev> table, int PrgFHalmazkod)
    {
      return table
        .FirstOrDefault(t =>
          t.PrgFHalmazkod == PrgFHalmazkod);
    }

    public static SPrgJogviszonyHNev Find(this ITable<SPrgJogviszonyHNev> table, int PrgJHalmazkod)
    {
      return table
        .FirstOrDefault(t =>
          t.PrgJHalmazkod == PrgJHalmazkod);
    }

    /// <summary>
    /// Pairs an int PrgJTHalmazkod with a string JTKod, and both must match. A call that supplies
    /// the right JTKod with a different PrgJTHalmazkod finds nothing for that row.
    /// </summary>
    public static SPrgJTKodHKapc Find(this ITable<SPrgJTKodHKapc> table, int PrgJTHalmazkod, string JTKod)
    {
      return table
        .FirstOrDefault(t =>
          t.PrgJTHalmazkod == PrgJTHalmazkod &&
          t.JTKod == JTKod);
    }

    public static SPrgJTKodHNev Find(this ITable<SPrgJTKodHNev> table, int PrgJTKodHalmazkod)
    {
      return table
        .FirstOrDefault(t =>
          t.PrgJTKodHalmazkod == PrgJTKodHalmazkod);
    }

    public static SPrgKilepesModjaHNev Find(this ITable<SPrgKilepesModjaHNev> table, int PrgKMHalmazkod)
    {
      return table
        .FirstOrDefault(t =>
          t.PrgKMHalmazkod == PrgKMHalmazkod);
    }

    public static SPrgLevonasokHNev Find(this ITable<SPrgLevonasokHNev> table, int PrgLHalmazkod)
    {
      return table
        .FirstOrDefault(t =>
          t.PrgLHalmazkod == PrgLHalmazkod);
    }

    public static SPrgPenztarHNev Find(this ITable<SPrgPenztarHNev> table, int PrgPTHalmazkod)
    {
      return table
        .FirstOrDefault(t =>
          t.PrgPTHalmazkod == PrgPTHalmazkod);
    }

    public static SPrgProfitcentrumHNev Find(this ITable<SPrgProfitcentrumHNev> table, int PrgPHalmazkod)
    {
      return table
        .FirstOrDefault(t =>
          t.PrgPHalmazkod == PrgPHalmazkod);
    }

    public static SPrgSzervezetHNev Find(this ITable<SPrgSzervezetHNev> table, int PrgSzHalmazkod)
    {
      return table
        .FirstOrDefault(t =>
          t.PrgSzHalmazkod == PrgSzHalmazkod);
    }

    public static SPrgTavolletHNev Find(this ITable<SPrgTavolletHNev> table, int PrgTHalmazkod)
    {
      return table
        .FirstOrDefault(t =>
          t.PrgTHalmazkod == PrgTHalmazkod);
    }

    public static SProfitcentrum Find(this ITable<SProfitcentrum> table, string ProfitcentrumKod)
    {
      return table
        .FirstOrDefault(t =>
          t.ProfitcentrumKod == ProfitcentrumKod);
    }

    /// <summary>
    /// Shares FEORKod and its Int16 type with SFeor; nothing here links the two tables, and each
    /// call reads only SRegiFeor.
    /// </summary>
    public static SRegiFeor Find(this ITable<SRegiFeor> table, Int16 FEORKod)
    {
      return table
        .FirstOrDefault(t =>
          t.FEORKod == FEORKod);
    }

    /// <summary>
    /// FromOid and ToOid are matched by position together with RelationshipId, and all three must
    /// match. Swapping the two Oid arguments searches for a row with those values reversed.
    /// </summary>
    public static SRelationship Find(this ITable<SRelationship> table, string FromOid, string ToOid, int RelationshipId)
    {
      return table
        .FirstOrDefault(t =>
          t.FromOid == FromOid &&
          t.ToOid == ToOid &&
          t.RelationshipId == RelationshipId);
    }

    public static SSegitoSzemely Find(this ITable<SSegitoSzemely> table, byte SegitoSzemely)
    {
      return table
        .FirstOrDefault(t =>
          t.SegitoSzemely == SegitoSzemely);
    }

    /// <summary>
    /// Single DateTime key matched exactly, time of day included. Find(DateTime.Now) will usually
    /// miss a row stored as DateTime.Today because the time parts differ.
    /// </summary>
    public static SSpecialisnapok Find(this ITable<SSpecialisnapok> table, DateTime Datum)
    {
      return table
        .FirstOrDefault(t =>
          t.Datum == Datum);
    }

    /// <summary>
    /// Same three-part key as SMenu, resolved against SSpecialmenu by the receiver type.
    /// </summary>
    public static SSpecialmenu Find(this ITable<SSpecialmenu> table, Int16 Menuid, string Itemid, string Parentitemid)
    {
      return table
        .FirstOrDefault(t =>
          t.Menuid == Menuid &&
          t.Itemid == Itemid &&
          t.Parentitemid == Parentitemid);
    }

    public static SSpecialmenucondition Find(this ITable<SSpecialmenucondition> table, int Conditionid)
    {
      return table
        .FirstOrDefault(t =>
          t.Conditionid == Conditionid);
    }

    /// <summary>
    /// Conditiongroupid is a string and Conditionid an int, and both must match.
    /// SSpecialmenucondition above, by contrast, is keyed on Conditionid alone.
    /// </summary>
    public static SSpecialmenuconditiongroup Find(this ITable<SSpecialmenuconditiongroup> table, string Conditiongroupid, int Conditionid)
    {
      return table
        .FirstOrDefault(t =>
          t.Conditiongroupid == Conditiongroupid &&
          t.Conditionid == Conditionid);
    }

    public static STabla Find(this ITable<STabla> table, int TablaAzonosito)
    {
      return table
        .FirstOrDefault(t =>
          t.TablaAzonosito == TablaAzonosito);
    }

    public static STablaHonapMezok Find(this ITable<STablaHonapMezok> table, string Tablanev, string Mezonev)
    {
      return table
        .FirstOrDefault(t =>
          t.Tablanev == Tablanev &&
          t.Mezonev == Mezonev);
    }

    /// <summary>
    /// Extends the Tablanev and Mezonev pair with a byte MezoFajtaKod. A call must also supply
    /// MezoFajtaKod, and a wrong value finds nothing even when the two names match.
    /// </summary>
    public static STablaMezok Find(this ITable<STablaMezok> table, string Tablanev, string Mezonev, byte MezoFajtaKod)
    {
      return table
        .FirstOrDefault(t =>
          t.Tablanev == Tablanev &&
          t.Mezonev == Mezonev &&
          t.MezoFajtaKod == MezoFajtaKod);
    }

    public static STablaPriorita Find(this ITable<STablaPriorita> table, string Tablanev)
    {
      return table
        .FirstOrDefault(t =>
          t.Tablanev == Tablanev);
    }

    public static STagdijJogviszony Find(this ITable<STagdijJogviszony> table, Int16 Tagdijkod)
    {
      return table
        .FirstOrDefault(t =>
          t.Tagdijkod == Tagdijkod);
    }

    public static STagjovEllatatlan Find(this ITable<STagjovEllatatlan> table, Int16 EllatatlanKod)
    {
      return table
        .FirstOrDefault(t =>
          t.EllatatlanKod == EllatatlanKod);
    }

    public static STagozatok Find(this ITable<STagozatok> table, Int16 TagozatKod)
    {
      return table
        .FirstOrDefault(t =>
          t.TagozatKod == TagozatKod);
    }

    /// <summary>
    /// TamogatasVegeOka is a char; a caller holding the code as a one-letter string passes its
    /// first character, e.g. code[0].
    /// </summary>
    public static STamogatasbolKikerulesOka Find(this ITable<STamogatasbolKikerulesOka> table, char TamogatasVegeOka)
    {
      return table
        .FirstOrDefault(t =>
          t.TamogatasVegeOka == TamogatasVegeOka);
    }

    public static STanfolyamok Find(this ITable<STanfolyamok> table, string TanfolyamokKod)
    {
      return table
        .FirstOrDefault(t =>
          t.TanfolyamokKod == TanfolyamokKod);
    }

    public static STappenzJelenTavol Find(this ITable<STappenzJelenTavol> table, char TpMegjelenes)
    {
      return table
        .FirstOrDefault(t =>
          t.TpMegjelenes == TpMegjelenes);
    }

    public static STappenzSzamfejtesiTetelekAllapota Find(this ITable<STappenzSzamfejtesiTetelekAllapota> table, byte AktualisModositottTorolt)
    {
      return table
        .FirstOrDefault(t =>
          t.AktualisModositottTorolt == AktualisModositottTorolt);
    }

    public static STeaor Find(this ITable<STeaor> table, string TEAORKod)
    {
      return table
        .FirstOrDefault(t =>
          t.TEAORKod == TEAORKod);
    }

    public static STelepulesekSzamjele Find(this ITable<STelepulesekSzamjele> table, int PrgAzonositoKod)
    {
      return table
        .FirstOrDefault(t =>
          t.PrgAzonositoKod == PrgAzonositoKod);
    }

    /// <summary>
    /// UdvDatum is a single DateTime key with the same exact-match rule. Callers looking up by
    /// calendar day must pass a value whose time part matches the stored one.
    /// </summary>
    public static SUdvSzoveg Find(this ITable<SUdvSzoveg> table, DateTime UdvDatum)
    {
      return table
        .FirstOrDefault(t =>
          t.UdvDatum == UdvDatum);
    }

    public static SUtalasBank Find(this ITable<SUtalasBank> table, string Girokod)
    {
      return table
        .FirstOrDefault(t =>
          t.Girokod == Girokod);
    }

    public static SUtalasok Find(this ITable<SUtalasok> table, Int16 UtalasokKod)
    {
      return table
        .FirstOrDefault(t =>
          t.UtalasokKod == UtalasokKod);
    }

    public static SVezEngKategoria Find(this ITable<SVezEngKategoria> table, string VezEngKategoriaKod)
    {
      return table
        .FirstOrDefault(t =>
          t.VezEngKategoriaKod == VezEngKategoriaKod);
    }

    /// <summary>
    /// Identical key list to SKIdegenFelirat; only the row type differs. The same five arguments
    /// read a different table depending on which ITable&lt;T&gt; the call starts from.
    /// </summary>
    public static SVirKIdegenFelirat Find(this ITable<SVirKIdegenFelirat> table, int NyelvAzonosito, int TablaAzonosito, string MezoVagyAzonosito, bool Mezo, string FoglkedvezmenyTipusKidegenfeliratOid)
    {
      return table
        .FirstOrDefault(t =>
          t.NyelvAzonosito == NyelvAzonosito &&
          t.TablaAzonosito == TablaAzonosito &&
          t.MezoVagyAzonosito == MezoVagyAzonosito &&
          t.Mezo == Mezo &&
          t.FoglkedvezmenyTipusKidegenfeliratOid == FoglkedvezmenyTipusKidegenfeliratOid);
    }

    public static SSzakkep Find(this ITable<SSzakkep> table, string SzakkepKod)
    {
      return table
        .FirstOrDefault(t =>
          t.SzakkepKod == SzakkepKod);
    }

    public static SSzakkepesitesSzintje Find(this ITable<SSzakkepesitesSzintje> table, Int16 SsKod)
    {
      return table
        .FirstOrDefault(t =>
          t.SsKod == SsKod);
    }

    public static SSzamfejtesSorszama Find(this ITable<SSzamfejtesSorszama> table, byte HokoziSzama)
    {
      return table
        .FirstOrDefault(t =>
          t.HokoziSzama == HokoziSzama);
    }

    public static SSzepbank Find(this ITable<SSzepbank> table, string Oid)
    {
      return table
        .FirstOrDefault(t =>
          t.Oid == Oid);
    }

    public static SSzervezet Find(this ITable<SSzervezet> table, int Szervezetkod)
    {
      return table
        .FirstOrDefault(t =>
          t.Szervezetkod == Szervezetkod);
    }

    public static SSzervezetTipu Find(this ITable<SSzervezetTipu> table, byte SzervezetTipusKod)
    {
      return table
        .FirstOrDefault(t =>
          t.SzervezetTipusKod == SzervezetTipusKod);
    }

    public static SSzja Find(this ITable<SSzja> table, byte SzjaKod)
    {
      return table
        .FirstOrDefault(t =>
          t.SzjaKod == SzjaKod);
    }

    /// <summary>
    /// The key is a byte array. Because the == sits inside an expression tree, it is not run as a
    /// C# reference comparison. LinqToDB turns it into a SQL equality between the column and the
    /// bytes passed in, so the caller supplies an array whose contents equal the stored value.
    /// </summary>
    public static SSZTkapc Find(this ITable<SSZTkapc> table, byte[] SZTKod)
    {
      return table
        .FirstOrDefault(t =>
          t.SZTKod == SZTKod);
    }

    /// <summary>
    /// Third lookup on the Tablanev and Mezonev pair, after SKapcsolat and STablaHonapMezok.
    /// </summary>
    public static SSzummaKapcsolat Find(this ITable<SSzummaKapcsolat> table, string Tablanev, string Mezonev)
    {
      return table
        .FirstOrDefault(t =>
          t.Tablanev == Tablanev &&
          t.Mezonev == Mezonev);
    }

    /// <summary>
    /// AdatSzolgJelleg is a char, JavSorsz an Int16 and Honap a byte, so Honap accepts 0 to 255
    /// with no further range check. All three must match.
    /// </summary>
    public static T0803 Find(this ITable<T0803> table, char AdatSzolgJelleg, Int16 JavSorsz, byte Honap)
    {
      return table
        .FirstOrDefault(t =>
          t.AdatSzolgJelleg == AdatSzolgJelleg &&
          t.JavSorsz == JavSorsz &&
          t.Honap == Honap);
    }

    /// <summary>
    /// Same three-part key and types as T0803, resolved by the T08A row type.
    /// </summary>
    public static T08A Find(this ITable<T08A> table, char AdatSzolgJelleg, Int16 JavSorsz, byte Honap)
    {
      return table
        .FirstOrDefault(t =>
          t.AdatSzolgJelleg == AdatSzolgJelleg &&
          t.JavSorsz == JavSorsz &&
          t.Honap == Honap);
    }

    /// <summary>
    /// Five-part key with a DateTime in it. EsemenyDatuma must equal the stored value exactly, so
    /// finding a row here needs all five values as stored, Sorazo included.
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

    public static TCegek Find(this ITable<TCegek> table, int CegID)
    {
      return table
        .FirstOrDefault(t =>
          t.CegID == CegID);
    }

    /// <summary>
    /// Two string columns, both matched under the database collation; neither is optional.
    /// </summary>
    public static TCegekAutoMentese Find(this ITable<TCegekAutoMentese> table, string SzamitogepNev, string Adatbazisnev)
    {
      return table
        .FirstOrDefault(t =>
          t.SzamitogepNev == SzamitogepNev &&
          t.Adatbazisnev == Adatbazisnev);
    }

    /// <summary>
    /// FelhasznKod, a string, and CegID, an int, must match together. TFjogo, TLapJogosult, TMjogo
    /// and TSzotarJogo pair FelhasznKod with other columns the same way.
    /// </summary>
    public static TCjogo Find(this ITable<TCjogo> table, string FelhasznKod, int CegID)
    {
      return table
        .FirstOrDefault(t =>
          t.FelhasznKod == FelhasznKod &&
          t.CegID == CegID);
    }

    /// <summary>
    /// Sorazo is the whole key for TEvzara and TEvzarasModusz, unlike TBaBerLog, where it is one of
    /// five columns.
    /// </summary>
    public static TEvzara Find(this ITable<TEvzara> table, int Sorazo)
    {
      return table
        .FirstOrDefault(t =>
          t.Sorazo == Sorazo);
    }

    public static TEvzarasModusz Find(this ITable<TEvzarasModusz> table, int Sorazo)
    {
      return table
        .FirstOrDefault(t =>
          t.Sorazo == Sorazo);
    }

    public static TFjogo Find(this ITable<TFjogo> table, string FelhasznKod, Int16 FunkcioID)
    {
      return table
        .FirstOrDefault(t =>
          t.FelhasznKod == FelhasznKod &&
          t.FunkcioID == FunkcioID);
    }

    /// <summary>
    /// FelhasznKod alone keys this row type, as it does TFrissJogo, TPassword, TRehabPassword and
    /// TUserConfig; only the receiver's row type chooses the table.
    /// </summary>
    public static TFKFPassword Find(this ITable<TFKFPassword> table, string FelhasznKod)
    {
      return table
        .FirstOrDefault(t =>
          t.FelhasznKod == FelhasznKod);
    }

    public static TFkonyvkhely Find(this ITable<TFkonyvkhely> table, string Fokonyvsz)
    {
      return table
        .FirstOrDefault(t =>
          t.Fokonyvsz == Fokonyvsz);
    }

    public static TFKonyvkhelySzervezet Find(this ITable<TFKonyvkhelySzervezet> table, string Fokonyvsz, int SzervezetKod)
    {
      return table
        .FirstOrDefault(t =>
          t.Fokonyvsz == Fokonyvsz &&
          t.SzervezetKod == SzervezetKod);
    }

    /// <summary>
    /// Three-part key of Fokonyvsz, Ellenszamla and Tipusa. The TFkonyvklevonas... and
    /// TFKonyvklevonas... lookups below keep these three and add one more column each.
    /// </summary>
    public static TFkonyvklevona Find(this ITable<TFkonyvklevona> table, string Fokonyvsz, string Ellenszamla, int Tipusa)
    {
      return table
        .FirstOrDefault(t =>
          t.Fokonyvsz == Fokonyvsz &&
          t.Ellenszamla == Ellenszamla &&
          t.Tipusa == Tipusa);
    }

    /// <summary>
    /// Adds an Int16 JogviszonyKod to the three-part TFkonyvklevona key; all four must match.
    /// </summary>
    public static TFKonyvklevonasJogviszony Find(this ITable<TFKonyvklevonasJogviszony> table, string Fokonyvsz, string Ellenszamla, int Tipusa, Int16 JogviszonyKod)
    {
      return table
        .FirstOrDefault(t =>
          t.Fokonyvsz == Fokonyvsz &&
          t.Ellenszamla == Ellenszamla &&
          t.Tipusa == Tipusa &&
          t.JogviszonyKod == JogviszonyKod);
    }

    public static TFkonyvklevonasLevonasok Find(this ITable<TFkonyvklevonasLevonasok> table, string Fokonyvsz, string Ellenszamla, int Tipusa, string LevonasokKod)
    {
      return table
        .FirstOrDefault(t =>
          t.Fokonyvsz == Fokonyvsz &&
          t.Ellenszamla == Ellenszamla &&
          t.Tipusa == Tipusa &&
          t.LevonasokKod == LevonasokKod);
    }

    public static TFkonyvklevonasNyugp Find(this ITable<TFkonyvklevonasNyugp> table, string Fokonyvsz, string Ellenszamla, int Tipusa, string NyugpKod)
    {
      return table
        .FirstOrDefault(t =>
          t.Fokonyvsz == Fokonyvsz &&
          t.Ellenszamla == Ellenszamla &&
          t.Tipusa == Tipusa &&
          t.NyugpKod == NyugpKod);
    }

    /// <summary>
    /// Same shape as TFkonyvklevona, but the int third column is Koltsegtip rather than Tipusa, so
    /// passing the same int value searches a different column.
    /// </summary>
    public static TFkonyvknem Find(this ITable<TFkonyvknem> table, string Fokonyvsz, string Ellenszamla, int Koltsegtip)
    {
      return table
        .FirstOrDefault(t =>
          t.Fokonyvsz == Fokonyvsz &&
          t.Ellenszamla == Ellenszamla &&
          t.Koltsegtip == Koltsegtip);
    }

    public static TFKonyvknemEgyjoved Find(this ITable<TFKonyvknemEgyjoved> table, string Fokonyvsz, string Ellenszamla, int Koltsegtip, string EgyjovedKod)
    {
      return table
        .FirstOrDefault(t =>
          t.Fokonyvsz == Fokonyvsz &&
          t.Ellenszamla == Ellenszamla &&
          t.Koltsegtip == Koltsegtip &&
          t.EgyjovedKod == EgyjovedKod);
    }

    public static TFKonyvknemJogviszony Find(this ITable<TFKonyvknemJogviszony> table, string Fokonyvsz, string Ellenszamla, int Koltsegtip, Int16 JogviszonyKod)
    {
      return table
        .FirstOrDefault(t =>
          t.Fokonyvsz == Fokonyvsz &&
          t.Ellenszamla == Ellenszamla &&
          t.Koltsegtip == Koltsegtip &&
          t.JogviszonyKod == JogviszonyKod);
    }

    public static TFkonyvknemNyugp Find(this ITable<TFkonyvknemNyugp> table, string Fokonyvsz, string Ellenszamla, int Koltsegtip, string NyugpKod)
    {
      return table
        .FirstOrDefault(t =>
          t.Fokonyvsz == Fokonyvsz &&
          t.Ellenszamla == Ellenszamla &&
          t.Koltsegtip == Koltsegtip &&
          t.NyugpKod == NyugpKod);
    }

    /// <summary>
    /// PenztarKod is the int fourth column here. With four required values, a caller lacking any
    /// one of them cannot use this lookup.
    /// </summary>
    public static TFKonyvknemPenztar Find(this ITable<TFKonyvknemPenztar> table, string Fokonyvsz, string Ellenszamla, int Koltsegtip, int PenztarKod)
    {
      return table
        .FirstOrDefault(t =>
          t.Fokonyvsz == Fokonyvsz &&
          t.Ellenszamla == Ellenszamla &&
          t.Koltsegtip == Koltsegtip &&
          t.PenztarKod == PenztarKod);
    }

    public static TFrissJogo Find(this ITable<TFrissJogo> table, string FelhasznKod)
    {
      return table
        .FirstOrDefault(t =>
          t.FelhasznKod == FelhasznKod);
    }

    /// <summary>
    /// FunkcioID is an Int16, the same type it has in the TFjogo key.
    /// </summary>
    public static TFunkcio Find(this ITable<TFunkcio> table, Int16 FunkcioID)
    {
      return table
        .FirstOrDefault(t =>
          t.FunkcioID == FunkcioID);
    }

    public static THostuser Find(this ITable<THostuser> table, string Hostname)
    {
      return table
        .FirstOrDefault(t =>
          t.Hostname == Hostname);
    }

    /// <summary>
    /// Honap is a byte here but an int in TMfokonyvED, so the same Honap value held in an int
    /// variable needs a cast for this call only. Ev is an int and all three columns must match.
    /// </summary>
    public static THozottMEPAlap Find(this ITable<THozottMEPAlap> table, string Egyedijel, int Ev, byte Honap)
    {
      return table
        .FirstOrDefault(t =>
          t.Egyedijel == Egyedijel &&
          t.Ev == Ev &&
          t.Honap == Honap);
    }

    public static TJogcimJogcimhalmaz Find(this ITable<TJogcimJogcimhalmaz> table, string Oid)
    {
      return table
        .FirstOrDefault(t =>
          t.Oid == Oid);
    }

    public static TLapJogosult Find(this ITable<TLapJogosult> table, string FelhasznKod, string LapID)
    {
      return table
        .FirstOrDefault(t =>
          t.FelhasznKod == FelhasznKod &&
          t.LapID == LapID);
    }

    /// <summary>
    /// Eight conditions must all hold, mixing int, string and Int16 columns. There is no overload
    /// that leaves columns out, so a caller interested only in Honap and Koltseghely still has to
    /// supply UzemKod, HRKod and the rest. Any single mismatch, such as Penztarkod 1 against a
    /// stored 2, returns the default value.
    /// </summary>
    public static TMfokonyvED Find(this ITable<TMfokonyvED> table, int Honap, string Koltseghely, string Tartozik, string Kovetel, int Koltsegtip, int Penztarkod, string UzemKod, Int16 HRKod)
    {
      return table
        .FirstOrDefault(t =>
          t.Honap == Honap &&
          t.Koltseghely == Koltseghely &&
          t.Tartozik == Tartozik &&
          t.Kovetel == Kovetel &&
          t.Koltsegtip == Koltsegtip &&
          t.Penztarkod == Penztarkod &&
          t.UzemKod == UzemKod &&
          t.HRKod == HRKod);
    }

    public static TMjogo Find(this ITable<TMjogo> table, string FelhasznKod, string MenuID)
    {
      return table
        .FirstOrDefault(t =>
          t.FelhasznKod == FelhasznKod &&
          t.MenuID == MenuID);
    }

    /// <summary>
    /// CegID and JTKod must both match, so a call with the right JTKod and a different CegID does
    /// not return that row.
    /// </summary>
    public static TModuszosTPJogcimek Find(this ITable<TModuszosTPJogcimek> table, int CegID, string JTKod)
    {
      return table
        .FirstOrDefault(t =>
          t.CegID == CegID &&
          t.JTKod == JTKod);
    }

    public static TMunkaszerzodesFajtak Find(this ITable<TMunkaszerzodesFajtak> table, Int16 MunkaszerzodesFajtaKod)
    {
      return table
        .FirstOrDefault(t =>
          t.MunkaszerzodesFajtaKod == MunkaszerzodesFajtaKod);
    }

    /// <summary>
    /// Two Int16 columns paired by position; swapping the arguments compiles and searches for the
    /// reverse pair.
    /// </summary>
    public static TMunkaszerzodesPontok Find(this ITable<TMunkaszerzodesPontok> table, Int16 MunkaszerzodesFajtaKod, Int16 MunkaszerzodesAlapkod)
    {
      return table
        .FirstOrDefault(t =>
          t.MunkaszerzodesFajtaKod == MunkaszerzodesFajtaKod &&
          t.MunkaszerzodesAlapkod == MunkaszerzodesAlapkod);
    }

    public static TPassword Find(this ITable<TPassword> table, string FelhasznKod)
    {
      return table
        .FirstOrDefault(t =>
          t.FelhasznKod == FelhasznKod);
    }

    public static TRehabPassword Find(this ITable<TRehabPassword> table, string FelhasznKod)
    {
      return table
        .FirstOrDefault(t =>
          t.FelhasznKod == FelhasznKod);
    }

    public static TSpiduser Find(this ITable<TSpiduser> table, int Spid)
    {
      return table
        .FirstOrDefault(t =>
          t.Spid == Spid);
    }

    /// <summary>
    /// Id is a string here, not the int Id used by SBerletKmAr and others, so a numeric value must
    /// be passed as text.
    /// </summary>
    public static TSzotarak Find(this ITable<TSzotarak> table, string Id)
    {
      return table
        .FirstOrDefault(t =>
          t.Id == Id);
    }

    public static TSzotarJogo Find(this ITable<TSzotarJogo> table, string FelhasznKod, string SzotarID)
    {
      return table
        .FirstOrDefault(t =>
          t.FelhasznKod == FelhasznKod &&
          t.SzotarID == SzotarID);
    }

    /// <summary>
    /// KOD is a string key. TTsztk below takes the same name and type, so the row type alone
    /// separates the two.
    /// </summary>
    public static TTjar Find(this ITable<TTjar> table, string KOD)
    {
      return table
        .FirstOrDefault(t =>
          t.KOD == KOD);
    }

    public static TTsztk Find(this ITable<TTsztk> table, string KOD)
    {
      return table
        .FirstOrDefault(t =>
          t.KOD == KOD);
    }

    /// <summary>
    /// Last of the FelhasznKod-only lookups; like the rest, it returns the first matching row or
    /// the default value.
    /// </summary>
    public static TUserConfig Find(this ITable<TUserConfig> table, string FelhasznKod)
    {
      return table
        .FirstOrDefault(t =>
          t.FelhasznKod == FelhasznKod);
    }
  }
}
