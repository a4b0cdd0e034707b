/*
 * Looks up a single row of a mapped table by its key columns. Every method is an extension on
 * LinqToDB's ITable<T> for one entity type and takes that entity's key values. It builds an
 * equality predicate with one == term per key value. FirstOrDefault turns the lambda into a SQL
 * WHERE clause, runs it at once and returns the first matching entity, or null when no row
 * matches. The methods share no state and need no call order; each call is one independent
 * database query.
 */
using System;
using System.Linq;
using LinqToDB;
using LinqToDB.DataProvider.SqlServer;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
	#region Table Extensions

	/// <summary>
	/// Because the class is static and each method takes `this ITable&lt;T&gt;`, all the Find
	/// overloads appear on table objects. C# picks the overload from the table's element type, so
	/// `table.Find(x)` reaches exactly one method per entity type. An entity with no overload here
	/// has no Find, and a new entity needs its own overload whose parameter types match its key
	/// properties.
	/// </summary>
	public static class TableExtensions
	{
		/// <summary>
		/// BABERID is the only filter, so a table with several rows sharing one BABERID returns
		/// just one of them. The query has no ORDER BY, so the database decides which row comes
		/// first.
		/// </summary>
		public static IfBaberBvKilepe Find(this ITable<IfBaberBvKilepe> table, int BABERID)
		{
				// The lambda is an expression tree, not a delegate, so LinqToDB sends the
				// comparison to the database. Only the matching row is transferred; the table is
				// never loaded into memory for filtering.
				return table.FirstOrDefault(t =>
					t.BABERID == BABERID);
		}

		/// <summary>
		/// Several entities share a key property named ID. The overload is chosen by the table, not
		/// by the name, so `Find(5)` on this table and on the IfBaberVbKifizetohely table query two
		/// different tables.
		/// </summary>
		public static IfBaberBvKilepesFogalom Find(this ITable<IfBaberBvKilepesFogalom> table, int ID)
		{
				return table.FirstOrDefault(t =>
					t.ID == ID);
		}

		/// <summary>
		/// This has the same shape as the BABERID lookup above but targets its own table. The two
		/// results are unrelated entity types and cannot be swapped at the call site.
		/// </summary>
		public static IfBaberBvTavollet Find(this ITable<IfBaberBvTavollet> table, int BABERID)
		{
				return table.FirstOrDefault(t =>
					t.BABERID == BABERID);
		}

		public static IfBaberBvTavolletFogalom Find(this ITable<IfBaberBvTavolletFogalom> table, int ID)
		{
				return table.FirstOrDefault(t =>
					t.ID == ID);
		}

		public static IfBaberVbFogalomtar Find(this ITable<IfBaberVbFogalomtar> table, int ID)
		{
				return table.FirstOrDefault(t =>
					t.ID == ID);
		}

		/// <summary>
		/// Not every table in this family is keyed by ID. Here the filter column is VIPID, and the
		/// argument is compared with that column.
		/// </summary>
		public static IfBaberVbFogalomtarMtx Find(this ITable<IfBaberVbFogalomtarMtx> table, int VIPID)
		{
				return table.FirstOrDefault(t =>
					t.VIPID == VIPID);
		}

		/// <summary>
		/// Returns null instead of throwing when no row has this BABERID, so callers must check the
		/// result before using it.
		/// </summary>
		public static IfBaberVbJogv Find(this ITable<IfBaberVbJogv> table, int BABERID)
		{
				return table.FirstOrDefault(t =>
					t.BABERID == BABERID);
		}

		public static IfBaberVbKifizetohely Find(this ITable<IfBaberVbKifizetohely> table, int ID)
		{
				return table.FirstOrDefault(t =>
					t.ID == ID);
		}

		public static IfBaberVbKoltseghely Find(this ITable<IfBaberVbKoltseghely> table, int ID)
		{
				return table.FirstOrDefault(t =>
					t.ID == ID);
		}

		public static IfBaberVbMunkakor Find(this ITable<IfBaberVbMunkakor> table, int ID)
		{
				return table.FirstOrDefault(t =>
					t.ID == ID);
		}

		public static IfBaberVbSzervegyseg Find(this ITable<IfBaberVbSzervegyseg> table, int ID)
		{
				return table.FirstOrDefault(t =>
					t.ID == ID);
		}

		/// <summary>
		/// Each call is a separate round trip. Calling Find for many BABERID values in a loop
		/// issues one query per value.
		/// </summary>
		public static IfBaberVbTorz Find(this ITable<IfBaberVbTorz> table, int BABERID)
		{
				return table.FirstOrDefault(t =>
					t.BABERID == BABERID);
		}

		/// <summary>
		/// The key is a char, so the argument must be a character literal such as 'A'. A one-letter
		/// string like "A" does not convert and will not compile.
		/// </summary>
		public static SAdatszolgaltatasFajtak Find(this ITable<SAdatszolgaltatasFajtak> table, char AdatszolgaltatasFajtaja)
		{
				return table.FirstOrDefault(t =>
					t.AdatszolgaltatasFajtaja == AdatszolgaltatasFajtaja);
		}

		/// <summary>
		/// Like the previous lookup this matches a single char column. Only an exact character
		/// match counts.
		/// </summary>
		public static SAdatszolgaltatasTipusok Find(this ITable<SAdatszolgaltatasTipusok> table, char AdatszolgaltatasTipusa)
		{
				return table.FirstOrDefault(t =>
					t.AdatszolgaltatasTipusa == AdatszolgaltatasTipusa);
		}

		/// <summary>
		/// The char key makes the argument one character, compared with the column by the database.
		/// </summary>
		public static SAdoszam Find(this ITable<SAdoszam> table, char AdoszamKod)
		{
				return table.FirstOrDefault(t =>
					t.AdoszamKod == AdoszamKod);
		}

		/// <summary>
		/// The key is a short. A constant such as 3 converts implicitly, but an int variable does
		/// not: `int k = 3; Find(k)` fails to compile until k is cast to short.
		/// </summary>
		public static SAdoszazalek Find(this ITable<SAdoszazalek> table, short AdoszazalekKod)
		{
				return table.FirstOrDefault(t =>
					t.AdoszazalekKod == AdoszazalekKod);
		}

		/// <summary>
		/// A string key is compared in SQL, so case and padding are handled by the database's rules
		/// for this column, not by .NET string equality.
		/// </summary>
		public static SAllamp Find(this ITable<SAllamp> table, string Allampolg)
		{
				return table.FirstOrDefault(t =>
					t.Allampolg == Allampolg);
		}

		public static SAllomanyokMegjegyzesei Find(this ITable<SAllomanyokMegjegyzesei> table, short MegjegyzesKod)
		{
				return table.FirstOrDefault(t =>
					t.MegjegyzesKod == MegjegyzesKod);
		}

		/// <summary>
		/// Oid is a string identifier. Several tables further down use the same key name, each
		/// through its own overload.
		/// </summary>
		public static SAnalitika Find(this ITable<SAnalitika> table, string Oid)
		{
				return table.FirstOrDefault(t =>
					t.Oid == Oid);
		}

		/// <summary>
		/// This is a plain single-column string lookup. An argument that matches no code yields
		/// null.
		/// </summary>
		public static SApjig Find(this ITable<SApjig> table, string ApjigKod)
		{
				return table.FirstOrDefault(t =>
					t.ApjigKod == ApjigKod);
		}

		public static SArfolyamok Find(this ITable<SArfolyamok> table, string ArfolyamokKod)
		{
				return table.FirstOrDefault(t =>
					t.ArfolyamokKod == ArfolyamokKod);
		}

		/// <summary>
		/// The int key is compared directly with ArfValtozasokKod. An int variable can be passed
		/// without a cast here, unlike the short-keyed lookups.
		/// </summary>
		public static SArfValtozasok Find(this ITable<SArfValtozasok> table, int ArfValtozasokKod)
		{
				return table.FirstOrDefault(t =>
					t.ArfValtozasokKod == ArfValtozasokKod);
		}

		/// <summary>
		/// This is a single-int key lookup. Without a matching Esemenykod it returns null.
		/// </summary>
		public static SBaberLogEsemenyek Find(this ITable<SBaberLogEsemenyek> table, int Esemenykod)
		{
				return table.FirstOrDefault(t =>
					t.Esemenykod == Esemenykod);
		}

		public static SBankok Find(this ITable<SBankok> table, string BankKod)
		{
				return table.FirstOrDefault(t =>
					t.BankKod == BankKod);
		}

		/// <summary>
		/// BeosztasKod is matched as a string by the database.
		/// </summary>
		public static SBeoszta Find(this ITable<SBeoszta> table, string BeosztasKod)
		{
				return table.FirstOrDefault(t =>
					t.BeosztasKod == BeosztasKod);
		}

		/// <summary>
		/// This table's key property is spelled Id, not ID. The lambda must use the entity's exact
		/// property name or the mapping will not resolve.
		/// </summary>
		public static SBerletKmAr Find(this ITable<SBerletKmAr> table, int Id)
		{
				return table.FirstOrDefault(t =>
					t.Id == Id);
		}

		/// <summary>
		/// The key is a char. Pass a character literal, not a string.
		/// </summary>
		public static SBertip Find(this ITable<SBertip> table, char BertipKod)
		{
				return table.FirstOrDefault(t =>
					t.BertipKod == BertipKod);
		}

		/// <summary>
		/// The short key means an int argument must be a constant in short range or be cast
		/// explicitly.
		/// </summary>
		public static SBiztJogvi Find(this ITable<SBiztJogvi> table, short BiztJogvi)
		{
				return table.FirstOrDefault(t =>
					t.BiztJogvi == BiztJogvi);
		}

		/// <summary>
		/// This and the following envelope lookups each take a short code for their own table.
		/// Codes are not shared across these tables by this method.
		/// </summary>
		public static SBoritekFeladok Find(this ITable<SBoritekFeladok> table, short BoritekFeladoKod)
		{
				return table.FirstOrDefault(t =>
					t.BoritekFeladoKod == BoritekFeladoKod);
		}

		public static SBoritekFeladoMezok Find(this ITable<SBoritekFeladoMezok> table, short BoritekFeladoMezoKod)
		{
				return table.FirstOrDefault(t =>
					t.BoritekFeladoMezoKod == BoritekFeladoMezoKod);
		}

		public static SBoritekForrasMezok Find(this ITable<SBoritekForrasMezok> table, short BoritekForrasMezoKod)
		{
				return table.FirstOrDefault(t =>
					t.BoritekForrasMezoKod == BoritekForrasMezoKod);
		}

		/// <summary>
		/// A single short key is matched exactly. A missing code gives null.
		/// </summary>
		public static SBoritekForrasok Find(this ITable<SBoritekForrasok> table, short BoritekForrasKod)
		{
				return table.FirstOrDefault(t =>
					t.BoritekForrasKod == BoritekForrasKod);
		}

		public static SBoritekok Find(this ITable<SBoritekok> table, short BoritekKod)
		{
				return table.FirstOrDefault(t =>
					t.BoritekKod == BoritekKod);
		}

		public static SBoritekPapirmeret Find(this ITable<SBoritekPapirmeret> table, short BoritekPapirmeretKod)
		{
				return table.FirstOrDefault(t =>
					t.BoritekPapirmeretKod == BoritekPapirmeretKod);
		}

		/// <summary>
		/// Both key values must match exactly. BeszerzesiArTol is compared with ==, not as a range
		/// bound: with rows whose BeszerzesiArTol are 0 and 5000000, passing 3000000 returns null
		/// rather than the 0 row. ErvenyessegKezdete must also equal the stored value to the tick,
		/// including any time part.
		/// </summary>
		public static SCegAutoAdoza Find(this ITable<SCegAutoAdoza> table, DateTime ErvenyessegKezdete, decimal BeszerzesiArTol)
		{
				return table.FirstOrDefault(t =>
					t.ErvenyessegKezdete == ErvenyessegKezdete &&
					t.BeszerzesiArTol    == BeszerzesiArTol);
		}

		/// <summary>
		/// This is a single Id lookup on the schema version table. With no such Id the result is
		/// null.
		/// </summary>
		public static SchemaVersion Find(this ITable<SchemaVersion> table, int Id)
		{
				return table.FirstOrDefault(t =>
					t.Id == Id);
		}

		public static SCimkek Find(this ITable<SCimkek> table, short CimkeKod)
		{
				return table.FirstOrDefault(t =>
					t.CimkeKod == CimkeKod);
		}

		public static SCimkeMeretek Find(this ITable<SCimkeMeretek> table, short CimkeMeretKod)
		{
				return table.FirstOrDefault(t =>
					t.CimkeMeretKod == CimkeMeretKod);
		}

		/// <summary>
		/// SConfig and SConfigXML both have a string Name key, but they are separate overloads on
		/// separate tables. The same name may exist in one and not the other.
		/// </summary>
		public static SConfig Find(this ITable<SConfig> table, string Name)
		{
				return table.FirstOrDefault(t =>
					t.Name == Name);
		}

		public static SConfigXML Find(this ITable<SConfigXML> table, string Name)
		{
				return table.FirstOrDefault(t =>
					t.Name == Name);
		}

		/// <summary>
		/// This int key lookup returns the first row with this CsSorAzon, or null.
		/// </summary>
		public static SCsallapotok Find(this ITable<SCsallapotok> table, int CsSorAzon)
		{
				return table.FirstOrDefault(t =>
					t.CsSorAzon == CsSorAzon);
		}

		public static SCsatarTelepule Find(this ITable<SCsatarTelepule> table, int CsatarTelepulesKod)
		{
				return table.FirstOrDefault(t =>
					t.CsatarTelepulesKod == CsatarTelepulesKod);
		}

		public static SCsEltartjellege Find(this ITable<SCsEltartjellege> table, short EltartJellegKod)
		{
				return table.FirstOrDefault(t =>
					t.EltartJellegKod == EltartJellegKod);
		}

		public static SCSKMegoszta Find(this ITable<SCSKMegoszta> table, short CSKMegosztas)
		{
				return table.FirstOrDefault(t =>
					t.CSKMegosztas == CSKMegosztas);
		}

		/// <summary>
		/// The key is a byte, so only values 0 to 255 can be passed. `Find(300)` does not compile,
		/// and an int variable needs a cast.
		/// </summary>
		public static SCsoport1 Find(this ITable<SCsoport1> table, byte Csoport1Kod)
		{
				return table.FirstOrDefault(t =>
					t.Csoport1Kod == Csoport1Kod);
		}

		/// <summary>
		/// This uses the same byte-key rule as Csoport1. The two tables are queried independently.
		/// </summary>
		public static SCsoport2 Find(this ITable<SCsoport2> table, byte Csoport2Kod)
		{
				return table.FirstOrDefault(t =>
					t.Csoport2Kod == Csoport2Kod);
		}

		public static SCsPJog Find(this ITable<SCsPJog> table, short CsPJogKod)
		{
				return table.FirstOrDefault(t =>
					t.CsPJogKod == CsPJogKod);
		}

		/// <summary>
		/// Hibakod is a short here. The SEDSTorzsHibak lookup below uses a string Hibakod instead,
		/// so the argument type depends on which table Find is called on.
		/// </summary>
		public static SEDSATAHibak Find(this ITable<SEDSATAHibak> table, short Hibakod)
		{
				return table.FirstOrDefault(t =>
					t.Hibakod == Hibakod);
		}

		public static SEDSTorleFenTorzsHibak Find(this ITable<SEDSTorleFenTorzsHibak> table, int HibaKod)
		{
				return table.FirstOrDefault(t =>
					t.HibaKod == HibaKod);
		}

		public static SEDSTorleFenTorzsMezok Find(this ITable<SEDSTorleFenTorzsMezok> table, int MezoKod)
		{
				return table.FirstOrDefault(t =>
					t.MezoKod == MezoKod);
		}

		/// <summary>
		/// Both columns must match, and the order matters. `Find(1, 2)` tests MezoKod1 = 1 and
		/// MezoKod2 = 2, which is a different row from `Find(2, 1)`.
		/// </summary>
		public static SEDSTorleFenTorzsMezoKapcsolatok Find(this ITable<SEDSTorleFenTorzsMezoKapcsolatok> table, int MezoKod1, int MezoKod2)
		{
				return table.FirstOrDefault(t =>
					t.MezoKod1 == MezoKod1 &&
					t.MezoKod2 == MezoKod2);
		}

		/// <summary>
		/// This is a single int movement code lookup. Null is returned when the code is not
		/// present.
		/// </summary>
		public static SEDSTorleFenTorzsMozgasok Find(this ITable<SEDSTorleFenTorzsMozgasok> table, int MozgasKod)
		{
				return table.FirstOrDefault(t =>
					t.MozgasKod == MozgasKod);
		}

		public static SEDSOHRKUMOTorzsMezok Find(this ITable<SEDSOHRKUMOTorzsMezok> table, object MezoKod)
		{
				return table.FirstOrDefault(t =>
					t.MezoKod == MezoKod);
		}

		public static SEDSOHRKUMOTorzsMozgasok Find(this ITable<SEDSOHRKUMOTorzsMozgasok> table, int MozgasKod)
		{
				return table.FirstOrDefault(t =>
					t.MozgasKod == MozgasKod);
		}

		public static SEDSOHRTorzsMezok Find(this ITable<SEDSOHRTorzsMezok> table, object MezoKod)
		{
				return table.FirstOrDefault(t =>
					t.MezoKod == MezoKod);
		}

		public static SEDSOHRTorzsMozgasok Find(this ITable<SEDSOHRTorzsMozgasok> table, int MozgasKod)
		{
				return table.FirstOrDefault(t =>
					t.MozgasKod == MozgasKod);
		}

		/// <summary>
		/// This is the string-keyed Hibakod variant. A numeric argument will not compile here even
		/// though the similarly named short-keyed lookup accepts one.
		/// </summary>
		public static SEDSTorzsHibak Find(this ITable<SEDSTorzsHibak> table, string Hibakod)
		{
				return table.FirstOrDefault(t =>
					t.Hibakod == Hibakod);
		}

		/// <summary>
		/// The key is a short, so the cast rule for int variables applies.
		/// </summary>
		public static SEDSTorzsMezok Find(this ITable<SEDSTorzsMezok> table, short MezoKod)
		{
				return table.FirstOrDefault(t =>
					t.MezoKod == MezoKod);
		}

		/// <summary>
		/// EgyjovedKod is a string code. Matching follows the database column's comparison rules.
		/// </summary>
		public static SEgyjoved Find(this ITable<SEgyjoved> table, string EgyjovedKod)
		{
				return table.FirstOrDefault(t =>
					t.EgyjovedKod == EgyjovedKod);
		}

		public static SEgyjovedAdozasa Find(this ITable<SEgyjovedAdozasa> table, string Adozas)
		{
				return table.FirstOrDefault(t =>
					t.Adozas == Adozas);
		}

		/// <summary>
		/// This is a char key. Only a single character is accepted.
		/// </summary>
		public static SEgyjovedJellege Find(this ITable<SEgyjovedJellege> table, char Jelleg)
		{
				return table.FirstOrDefault(t =>
					t.Jelleg == Jelleg);
		}

		public static SEgyjovedMinekterhere Find(this ITable<SEgyjovedMinekterhere> table, char Minekterhe)
		{
				return table.FirstOrDefault(t =>
					t.Minekterhe == Minekterhe);
		}

		public static SEgyjovedTipusa Find(this ITable<SEgyjovedTipusa> table, short Tipusa)
		{
				return table.FirstOrDefault(t =>
					t.Tipusa == Tipusa);
		}

		/// <summary>
		/// The key is a byte, so the argument must fit 0 to 255.
		/// </summary>
		public static SEgyjovedTPszJellege Find(this ITable<SEgyjovedTPszJellege> table, byte TappenzSzamfejtesJellege)
		{
				return table.FirstOrDefault(t =>
					t.TappenzSzamfejtesJellege == TappenzSzamfejtesJellege);
		}

		public static SEgyszamlak Find(this ITable<SEgyszamlak> table, string EgyszamlakKod)
		{
				return table.FirstOrDefault(t =>
					t.EgyszamlakKod == EgyszamlakKod);
		}

		public static SEllataskod Find(this ITable<SEllataskod> table, string EllatKod)
		{
				return table.FirstOrDefault(t =>
					t.EllatKod == EllatKod);
		}

		/// <summary>
		/// This is a byte key lookup. No match gives null.
		/// </summary>
		public static SErdekeltsegek Find(this ITable<SErdekeltsegek> table, byte ErdekeltsegKod)
		{
				return table.FirstOrDefault(t =>
					t.ErdekeltsegKod == ErdekeltsegKod);
		}

		/// <summary>
		/// The int key ESor is compared for equality.
		/// </summary>
		public static SESzulo Find(this ITable<SESzulo> table, int ESor)
		{
				return table.FirstOrDefault(t =>
					t.ESor == ESor);
		}

		public static SFeladovenyek Find(this ITable<SFeladovenyek> table, short FeladovenyKod)
		{
				return table.FirstOrDefault(t =>
					t.FeladovenyKod == FeladovenyKod);
		}

		public static SFeor Find(this ITable<SFeor> table, short FEORKod)
		{
				return table.FirstOrDefault(t =>
					t.FEORKod == FEORKod);
		}

		public static SFixLeiroHalmaz Find(this ITable<SFixLeiroHalmaz> table, short FixLeirohalmazKod)
		{
				return table.FirstOrDefault(t =>
					t.FixLeirohalmazKod == FixLeirohalmazKod);
		}

		/// <summary>
		/// This is a composite key of a short and a string. Both must match, so a FixLeirohalmazKod
		/// alone cannot locate a row through this method.
		/// </summary>
		public static SFixLeiroHalmazSzotar Find(this ITable<SFixLeiroHalmazSzotar> table, short FixLeirohalmazKod, string SzotarKod)
		{
				return table.FirstOrDefault(t =>
					t.FixLeirohalmazKod == FixLeirohalmazKod &&
					t.SzotarKod         == SzotarKod);
		}

		public static SFoglalkoztatasJellege Find(this ITable<SFoglalkoztatasJellege> table, byte FoglalkoztatasJellege)
		{
				return table.FirstOrDefault(t =>
					t.FoglalkoztatasJellege == FoglalkoztatasJellege);
		}

		public static SFoglkedvezmenyTipu Find(this ITable<SFoglkedvezmenyTipu> table, int Id)
		{
				return table.FirstOrDefault(t =>
					t.Id == Id);
		}

		public static SFoglkedvezmenyTipusKidegenfelirat Find(this ITable<SFoglkedvezmenyTipusKidegenfelirat> table, string Oid)
		{
				return table.FirstOrDefault(t =>
					t.Oid == Oid);
		}

		/// <summary>
		/// Fogyszint is a char. Pass it as a character literal.
		/// </summary>
		public static SFogyatekossagSzintje Find(this ITable<SFogyatekossagSzintje> table, char Fogyszint)
		{
				return table.FirstOrDefault(t =>
					t.Fogyszint == Fogyszint);
		}

		public static SFokonyvianalitika Find(this ITable<SFokonyvianalitika> table, string Oid)
		{
				return table.FirstOrDefault(t =>
					t.Oid == Oid);
		}

		public static SFokonyvianalitikaertek Find(this ITable<SFokonyvianalitikaertek> table, string Oid)
		{
				return table.FirstOrDefault(t =>
					t.Oid == Oid);
		}

		/// <summary>
		/// SFokonyvKoltsegtipusok and SFokonyvLevonastipusok both have an int Tipus key. The table
		/// the call is made on decides which one is queried.
		/// </summary>
		public static SFokonyvKoltsegtipusok Find(this ITable<SFokonyvKoltsegtipusok> table, int Tipus)
		{
				return table.FirstOrDefault(t =>
					t.Tipus == Tipus);
		}

		public static SFokonyvLevonastipusok Find(this ITable<SFokonyvLevonastipusok> table, int Tipus)
		{
				return table.FirstOrDefault(t =>
					t.Tipus == Tipus);
		}

		public static SFokszamok Find(this ITable<SFokszamok> table, string FokszamokKod)
		{
				return table.FirstOrDefault(t =>
					t.FokszamokKod == FokszamokKod);
		}

		/// <summary>
		/// The key is the string FunkcioNev, matched exactly as the database compares it.
		/// </summary>
		public static SFunkciok Find(this ITable<SFunkciok> table, string FunkcioNev)
		{
				return table.FirstOrDefault(t =>
					t.FunkcioNev == FunkcioNev);
		}

		/// <summary>
		/// GOCKod is a single string key.
		/// </summary>
		public static SGOCSzotar Find(this ITable<SGOCSzotar> table, string GOCKod)
		{
				return table.FirstOrDefault(t =>
					t.GOCKod == GOCKod);
		}

		/// <summary>
		/// The byte key Allapota limits arguments to 0 to 255.
		/// </summary>
		public static SHonapAllapotok Find(this ITable<SHonapAllapotok> table, byte Allapota)
		{
				return table.FirstOrDefault(t =>
					t.Allapota == Allapota);
		}

		public static SHozzatartKapc Find(this ITable<SHozzatartKapc> table, short HozzatartKapcsKod)
		{
				return table.FirstOrDefault(t =>
					t.HozzatartKapcsKod == HozzatartKapcsKod);
		}

		/// <summary>
		/// Iranyitoszam and Telepules are both required. Rows that share an Iranyitoszam are told
		/// apart only by Telepules, and this method offers no lookup by Iranyitoszam alone.
		/// </summary>
		public static SIranyitoszamok Find(this ITable<SIranyitoszamok> table, string Iranyitoszam, string Telepules)
		{
				return table.FirstOrDefault(t =>
					t.Iranyitoszam == Iranyitoszam &&
					t.Telepules    == Telepules);
		}

		public static SIskolaiVegzettsegSzintje Find(this ITable<SIskolaiVegzettsegSzintje> table, short IvKod)
		{
				return table.FirstOrDefault(t =>
					t.IvKod == IvKod);
		}

		public static SJelenletTipSorok Find(this ITable<SJelenletTipSorok> table, byte JelenletTipSor)
		{
				return table.FirstOrDefault(t =>
					t.JelenletTipSor == JelenletTipSor);
		}

		/// <summary>
		/// JTKod is a string key. The same JTKod also appears as part of composite keys further
		/// down.
		/// </summary>
		public static SJelenTavol Find(this ITable<SJelenTavol> table, string JTKod)
		{
				return table.FirstOrDefault(t =>
					t.JTKod == JTKod);
		}

		public static SJogcim Find(this ITable<SJogcim> table, string Jogkod)
		{
				return table.FirstOrDefault(t =>
					t.Jogkod == Jogkod);
		}

		public static SJogcimhalmaz Find(this ITable<SJogcimhalmaz> table, int Id)
		{
				return table.FirstOrDefault(t =>
					t.Id == Id);
		}

		/// <summary>
		/// The short key JogviszonyKod is matched exactly.
		/// </summary>
		public static SJogviszony Find(this ITable<SJogviszony> table, short JogviszonyKod)
		{
				return table.FirstOrDefault(t =>
					t.JogviszonyKod == JogviszonyKod);
		}

		/// <summary>
		/// SBiztJogvi and SJogviszonyBiztJogvi both key on a short BiztJogvi. The same value is
		/// looked up in whichever table Find is called on.
		/// </summary>
		public static SJogviszonyBiztJogvi Find(this ITable<SJogviszonyBiztJogvi> table, short BiztJogvi)
		{
				return table.FirstOrDefault(t =>
					t.BiztJogvi == BiztJogvi);
		}

		public static SJogviszonyFogvi Find(this ITable<SJogviszonyFogvi> table, short Fogvi)
		{
				return table.FirstOrDefault(t =>
					t.Fogvi == Fogvi);
		}

		public static SJogviszonyIdovi Find(this ITable<SJogviszonyIdovi> table, short Idovi)
		{
				return table.FirstOrDefault(t =>
					t.Idovi == Idovi);
		}

		public static SJogviszonyok Find(this ITable<SJogviszonyok> table, short JogviszonyokKod)
		{
				return table.FirstOrDefault(t =>
					t.JogviszonyokKod == JogviszonyokKod);
		}

		/// <summary>
		/// Jovedelemfajtakod is a byte. Arguments beyond 255 cannot be passed.
		/// </summary>
		public static SJovedelemFajtak Find(this ITable<SJovedelemFajtak> table, byte Jovedelemfajtakod)
		{
				return table.FirstOrDefault(t =>
					t.Jovedelemfajtakod == Jovedelemfajtakod);
		}

		/// <summary>
		/// This is a two-part string key. A row is found only when both Tablanev and Mezonev match.
		/// </summary>
		public static SKapcsolat Find(this ITable<SKapcsolat> table, string Tablanev, string Mezonev)
		{
				return table.FirstOrDefault(t =>
					t.Tablanev == Tablanev &&
					t.Mezonev  == Mezonev);
		}

		public static SKatonaiRendFok Find(this ITable<SKatonaiRendFok> table, string KatonaiRendFokKod)
		{
				return table.FirstOrDefault(t =>
					t.KatonaiRendFokKod == KatonaiRendFokKod);
		}

		public static SKatSzakkepesit Find(this ITable<SKatSzakkepesit> table, string KatSzakkepesitKod)
		{
				return table.FirstOrDefault(t =>
					t.KatSzakkepesitKod == KatSzakkepesitKod);
		}

		/// <summary>
		/// Gyerekszam is a short key. An int count must be cast before the call.
		/// </summary>
		public static SKedvCSK Find(this ITable<SKedvCSK> table, short Gyerekszam)
		{
				return table.FirstOrDefault(t =>
					t.Gyerekszam == Gyerekszam);
		}

		public static SKedvmeny Find(this ITable<SKedvmeny> table, string KedvmenyKod)
		{
				return table.FirstOrDefault(t =>
					t.KedvmenyKod == KedvmenyKod);
		}

		/// <summary>
		/// This five-part key includes the bool Mezo, so rows that differ only in Mezo are
		/// distinct. Passing false finds the row with Mezo = false and never its true counterpart.
		/// All five values must match for a result.
		/// </summary>
		public static SKIdegenFelirat Find(this ITable<SKIdegenFelirat> table, int NyelvAzonosito, int TablaAzonosito, string MezoVagyAzonosito, bool Mezo, string FoglkedvezmenyTipusKidegenfeliratOid)
		{
				return table.FirstOrDefault(t =>
					t.NyelvAzonosito                                  == NyelvAzonosito &&
					t.TablaAzonosito                                  == TablaAzonosito &&
					t.MezoVagyAzonosito                               == MezoVagyAzonosito &&
					t.Mezo                                            == Mezo &&
					t.FoglkedvezmenyTipusKidegenfeliratOid            == FoglkedvezmenyTipusKidegenfeliratOid);
		}

		public static SKilepmod Find(this ITable<SKilepmod> table, short KilepesModja)
		{
				return table.FirstOrDefault(t =>
					t.KilepesModja == KilepesModja);
		}

		public static SKizaroEugyiJog Find(this ITable<SKizaroEugyiJog> table, short KizaroEugyiKod)
		{
				return table.FirstOrDefault(t =>
					t.KizaroEugyiKod == KizaroEugyiKod);
		}

		/// <summary>
		/// KJMUKOD is a single string key.
		/// </summary>
		public static SKmunkakor Find(this ITable<SKmunkakor> table, string KJMUKOD)
		{
				return table.FirstOrDefault(t =>
					t.KJMUKOD == KJMUKOD);
		}

		public static SKolcsonvevo Find(this ITable<SKolcsonvevo> table, string KolcsonKod)
		{
				return table.FirstOrDefault(t =>
					t.KolcsonKod == KolcsonKod);
		}

		/// <summary>
		/// Three values must all match: two ints and a string.
		/// </summary>
		public static SKozosNyelviTabla Find(this ITable<SKozosNyelviTabla> table, int NyelvAzonosito, int TablaAzonosito, string Azonosito)
		{
				return table.FirstOrDefault(t =>
					t.NyelvAzonosito  == NyelvAzonosito &&
					t.TablaAzonosito  == TablaAzonosito &&
					t.Azonosito       == Azonosito);
		}

		public static SKozteruletJellege Find(this ITable<SKozteruletJellege> table, string UtcaJellege)
		{
				return table.FirstOrDefault(t =>
					t.UtcaJellege == UtcaJellege);
		}

		/// <summary>
		/// This uses the same key columns as SKIdegenFelirat minus NyelvAzonosito. All four must
		/// match, including the bool Mezo.
		/// </summary>
		public static SKTablaKulsoAzonosito Find(this ITable<SKTablaKulsoAzonosito> table, int TablaAzonosito, string MezoVagyAzonosito, bool Mezo, string FoglkedvezmenyTipusKidegenfeliratOid)
		{
				return table.FirstOrDefault(t =>
					t.TablaAzonosito                                  == TablaAzonosito &&
					t.MezoVagyAzonosito                               == MezoVagyAzonosito &&
					t.Mezo                                            == Mezo &&
					t.FoglkedvezmenyTipusKidegenfeliratOid            == FoglkedvezmenyTipusKidegenfeliratOid);
		}

		public static SKulonAdoKiszamita Find(this ITable<SKulonAdoKiszamita> table, short KulonAdoKiszamitas)
		{
				return table.FirstOrDefault(t =>
					t.KulonAdoKiszamitas == KulonAdoKiszamitas);
		}

		public static SKulsoAzonosito Find(this ITable<SKulsoAzonosito> table, short KulsoAzonositoKod)
		{
				return table.FirstOrDefault(t =>
					t.KulsoAzonositoKod == KulsoAzonositoKod);
		}

		/// <summary>
		/// KvalifikacioKod is an int key. A missing code returns null.
		/// </summary>
		public static SKvalifikacio Find(this ITable<SKvalifikacio> table, int KvalifikacioKod)
		{
				return table.FirstOrDefault(t =>
					t.KvalifikacioKod == KvalifikacioKod);
		}

		public static SKvalifikacioSzint Find(this ITable<SKvalifikacioSzint> table, short KvalifikacioSzintje)
		{
				return table.FirstOrDefault(t =>
					t.KvalifikacioSzintje == KvalifikacioSzintje);
		}

		/// <summary>
		/// The short level and the DateTime Datum must both match exactly. A Datum with a different
		/// time part from the stored value finds nothing.
		/// </summary>
		public static SKvalifikacioszintalapber Find(this ITable<SKvalifikacioszintalapber> table, short KvalifikacioSzintje, DateTime Datum)
		{
				return table.FirstOrDefault(t =>
					t.KvalifikacioSzintje == KvalifikacioSzintje &&
					t.Datum               == Datum);
		}

		public static SLapSor1 Find(this ITable<SLapSor1> table, string LapID1)
		{
				return table.FirstOrDefault(t =>
					t.LapID1 == LapID1);
		}

		public static SLapSor2 Find(this ITable<SLapSor2> table, string LapID2)
		{
				return table.FirstOrDefault(t =>
					t.LapID2 == LapID2);
		}

		public static SLapSor3 Find(this ITable<SLapSor3> table, string LapID3)
		{
				return table.FirstOrDefault(t =>
					t.LapID3 == LapID3);
		}

		/// <summary>
		/// The short-key LeirohalmazKod lookup returns null when the code is absent.
		/// </summary>
		public static SLeiroHalmaz Find(this ITable<SLeiroHalmaz> table, short LeirohalmazKod)
		{
				return table.FirstOrDefault(t =>
					t.LeirohalmazKod == LeirohalmazKod);
		}

		/// <summary>
		/// This is a composite short plus string key. It has the same shape as the
		/// SFixLeiroHalmazSzotar lookup but targets its own table.
		/// </summary>
		public static SLeiroHalmazSzotar Find(this ITable<SLeiroHalmazSzotar> table, short LeirohalmazKod, string SzotarKod)
		{
				return table.FirstOrDefault(t =>
					t.LeirohalmazKod == LeirohalmazKod &&
					t.SzotarKod      == SzotarKod);
		}

		/// <summary>
		/// The key pairs a short with a byte. A row matches only when both LekerdezesKod and
		/// LekerdezesFajta are equal.
		/// </summary>
		public static SLekerdezesek Find(this ITable<SLekerdezesek> table, short LekerdezesKod, byte LekerdezesFajta)
		{
				return table.FirstOrDefault(t =>
					t.LekerdezesKod   == LekerdezesKod &&
					t.LekerdezesFajta == LekerdezesFajta);
		}

		/// <summary>
		/// Four strings must all match, and the order matters. Swapping the first pair with the
		/// second tests different columns and usually finds a different row or none.
		/// </summary>
		public static SLekerdezo Find(this ITable<SLekerdezo> table, string TablaNev1, string MezoNev1, string TablaNev2, string MezoNev2)
		{
				return table.FirstOrDefault(t =>
					t.TablaNev1 == TablaNev1 &&
					t.MezoNev1  == MezoNev1 &&
					t.TablaNev2 == TablaNev2 &&
					t.MezoNev2  == MezoNev2);
		}

		public static SLevonasok Find(this ITable<SLevonasok> table, string LevonasokKod)
		{
				return table.FirstOrDefault(t =>
					t.LevonasokKod == LevonasokKod);
		}

		/// <summary>
		/// Sorrend is a char key. A single character is expected.
		/// </summary>
		public static SLevonasokSorrend Find(this ITable<SLevonasokSorrend> table, char Sorrend)
		{
				return table.FirstOrDefault(t =>
					t.Sorrend == Sorrend);
		}

		public static SListaCsoport Find(this ITable<SListaCsoport> table, int ListaCsoportkod)
		{
				return table.FirstOrDefault(t =>
					t.ListaCsoportkod == ListaCsoportkod);
		}

		/// <summary>
		/// This composite key mixes int, string and int. All three must match.
		/// </summary>
		public static SListaFeliratok Find(this ITable<SListaFeliratok> table, int NyelvAzonosito, string ListaNev, int ListaBelsoAzo)
		{
				return table.FirstOrDefault(t =>
					t.NyelvAzonosito == NyelvAzonosito &&
					t.ListaNev       == ListaNev &&
					t.ListaBelsoAzo  == ListaBelsoAzo);
		}

		public static SListaMezo Find(this ITable<SListaMezo> table, int ListaMezoKod)
		{
				return table.FirstOrDefault(t =>
					t.ListaMezoKod == ListaMezoKod);
		}

		/// <summary>
		/// Both ints are compared, so ListaMezoKod alone does not identify a row here.
		/// </summary>
		public static SListaMezoSorrend Find(this ITable<SListaMezoSorrend> table, int ListaMezoKod, int ListaCsoportkod)
		{
				return table.FirstOrDefault(t =>
					t.ListaMezoKod     == ListaMezoKod &&
					t.ListaCsoportkod  == ListaCsoportkod);
		}

		public static SMegbizasok Find(this ITable<SMegbizasok> table, short MegbizasKod)
		{
				return table.FirstOrDefault(t =>
					t.MegbizasKod == MegbizasKod);
		}

		/// <summary>
		/// Menuid, Itemid and Parentitemid must all match. The same Itemid under another
		/// Parentitemid is a different row.
		/// </summary>
		public static SMenu Find(this ITable<SMenu> table, short Menuid, string Itemid, string Parentitemid)
		{
				return table.FirstOrDefault(t =>
					t.Menuid       == Menuid &&
					t.Itemid       == Itemid &&
					t.Parentitemid == Parentitemid);
		}

		public static SMezoFajta Find(this ITable<SMezoFajta> table, byte MezoFajtaKod)
		{
				return table.FirstOrDefault(t =>
					t.MezoFajtaKod == MezoFajtaKod);
		}

		/// <summary>
		/// MNypKod is a short key.
		/// </summary>
		public static SMnyp Find(this ITable<SMnyp> table, short MNypKod)
		{
				return table.FirstOrDefault(t =>
					t.MNypKod == MNypKod);
		}

		/// <summary>
		/// This is a byte key, so only 0 to 255 is accepted.
		/// </summary>
		public static SMunkakepessegCsokkenesOka Find(this ITable<SMunkakepessegCsokkenesOka> table, byte MunkaKepessegCsokkenesOkaKod)
		{
				return table.FirstOrDefault(t =>
					t.MunkaKepessegCsokkenesOkaKod == MunkaKepessegCsokkenesOkaKod);
		}

		public static SMunkakepessegCsokkenesORSZIHf Find(this ITable<SMunkakepessegCsokkenesORSZIHf> table, byte ORSZIHatarozatFajtaKod)
		{
				return table.FirstOrDefault(t =>
					t.ORSZIHatarozatFajtaKod == ORSZIHatarozatFajtaKod);
		}

		public static SMunkakepessegCsokkenesTipu Find(this ITable<SMunkakepessegCsokkenesTipu> table, string MunkakepessegCsokkenesTipusKod)
		{
				return table.FirstOrDefault(t =>
					t.MunkakepessegCsokkenesTipusKod == MunkakepessegCsokkenesTipusKod);
		}

		/// <summary>
		/// MunkakorKod is a string key matched by the database.
		/// </summary>
		public static SMunkakor Find(this ITable<SMunkakor> table, string MunkakorKod)
		{
				return table.FirstOrDefault(t =>
					t.MunkakorKod == MunkakorKod);
		}

		public static SMunkaszamok Find(this ITable<SMunkaszamok> table, string MunkaszamokKod)
		{
				return table.FirstOrDefault(t =>
					t.MunkaszamokKod == MunkaszamokKod);
		}

		public static SMunkaszerzodesAlapok Find(this ITable<SMunkaszerzodesAlapok> table, short MunkaszerzodesAlapkod)
		{
				return table.FirstOrDefault(t =>
					t.MunkaszerzodesAlapkod == MunkaszerzodesAlapkod);
		}

		/// <summary>
		/// MunkaszerzodesTipusa is an int key. No cast is needed for int arguments.
		/// </summary>
		public static SMunkaszerzodesTipusa Find(this ITable<SMunkaszerzodesTipusa> table, int MunkaszerzodesTipusa)
		{
				return table.FirstOrDefault(t =>
					t.MunkaszerzodesTipusa == MunkaszerzodesTipusa);
		}

		public static SMunkavallAgBeRend Find(this ITable<SMunkavallAgBeRend> table, string AbKod)
		{
				return table.FirstOrDefault(t =>
					t.AbKod == AbKod);
		}

		/// <summary>
		/// This is a short key lookup that returns null when no row matches.
		/// </summary>
		public static SMunkaviszonyMegszunesenekEsete Find(this ITable<SMunkaviszonyMegszunesenekEsete> table, short MunkaviszonyMegszunesenekEseteKod)
		{
				return table.FirstOrDefault(t =>
					t.MunkaviszonyMegszunesenekEseteKod == MunkaviszonyMegszunesenekEseteKod);
		}

		public static SMunkCsokKategoria Find(this ITable<SMunkCsokKategoria> table, short MunkCsokKatKod)
		{
				return table.FirstOrDefault(t =>
					t.MunkCsokKatKod == MunkCsokKatKod);
		}

		public static SMunkCsokOka Find(this ITable<SMunkCsokOka> table, short MunkCsokOkaKod)
		{
				return table.FirstOrDefault(t =>
					t.MunkCsokOkaKod == MunkCsokOkaKod);
		}

		public static SMunkCsokTipusa Find(this ITable<SMunkCsokTipusa> table, short MunkCsokTipKod)
		{
				return table.FirstOrDefault(t =>
					t.MunkCsokTipKod == MunkCsokTipKod);
		}

		/// <summary>
		/// Neme is a byte, so an int variable must be cast.
		/// </summary>
		public static SNem Find(this ITable<SNem> table, byte Neme)
		{
				return table.FirstOrDefault(t =>
					t.Neme == Neme);
		}

		public static SNezet Find(this ITable<SNezet> table, int NezetAzonosito)
		{
				return table.FirstOrDefault(t =>
					t.NezetAzonosito == NezetAzonosito);
		}

		/// <summary>
		/// NyelvAzonosito is an int key. The same value forms part of the composite keys of several
		/// caption tables.
		/// </summary>
		public static SNyelv Find(this ITable<SNyelv> table, int NyelvAzonosito)
		{
				return table.FirstOrDefault(t =>
					t.NyelvAzonosito == NyelvAzonosito);
		}

		public static SNyelvek Find(this ITable<SNyelvek> table, string NyelvekKod)
		{
				return table.FirstOrDefault(t =>
					t.NyelvekKod == NyelvekKod);
		}

		public static SNyelvfok Find(this ITable<SNyelvfok> table, string NyelvfokKod)
		{
				return table.FirstOrDefault(t =>
					t.NyelvfokKod == NyelvfokKod);
		}

		/// <summary>
		/// Oid is a string key. A missing Oid gives null.
		/// </summary>
		public static SNyomtatvanymezo Find(this ITable<SNyomtatvanymezo> table, string Oid)
		{
				return table.FirstOrDefault(t =>
					t.Oid == Oid);
		}

		public static SNypJogviszony Find(this ITable<SNypJogviszony> table, string NypJogviszonyKod)
		{
				return table.FirstOrDefault(t =>
					t.NypJogviszonyKod == NypJogviszonyKod);
		}

		/// <summary>
		/// This is a byte key, restricted to 0 to 255.
		/// </summary>
		public static SNyugdijasStatusz Find(this ITable<SNyugdijasStatusz> table, byte NyugdijasStatuszKod)
		{
				return table.FirstOrDefault(t =>
					t.NyugdijasStatuszKod == NyugdijasStatuszKod);
		}

		public static SNyugp Find(this ITable<SNyugp> table, string NyugpKod)
		{
				return table.FirstOrDefault(t =>
					t.NyugpKod == NyugpKod);
		}

		public static SOep Find(this ITable<SOep> table, short OEPKod)
		{
				return table.FirstOrDefault(t =>
					t.OEPKod == OEPKod);
		}

		public static SOnyp Find(this ITable<SOnyp> table, short OnypKod)
		{
				return table.FirstOrDefault(t =>
					t.OnypKod == OnypKod);
		}

		/// <summary>
		/// Penztarkod is an int key here. It also appears as the last column of the
		/// TFKonyvknemPenztar key further down.
		/// </summary>
		public static SPenztar Find(this ITable<SPenztar> table, int Penztarkod)
		{
				return table.FirstOrDefault(t =>
					t.Penztarkod == Penztarkod);
		}

		public static SPenztarTelephelyiDotacio Find(this ITable<SPenztarTelephelyiDotacio> table, byte TelephelyiDotacio)
		{
				return table.FirstOrDefault(t =>
					t.TelephelyiDotacio == TelephelyiDotacio);
		}

		/// <summary>
		/// This and the following halmaz-name tables each key on their own int column. The
		/// overloads differ only in table and property name.
		/// </summary>
		public static SPrgBeosztasHNev Find(this ITable<SPrgBeosztasHNev> table, int PrgBHalmazkod)
		{
				return table.FirstOrDefault(t =>
					t.PrgBHalmazkod == PrgBHalmazkod);
		}

		public static SPrgEgyjovedHNev Find(this ITable<SPrgEgyjovedHNev> table, int PrgEHalmazkod)
		{
				return table.FirstOrDefault(t =>
					t.PrgEHalmazkod == PrgEHalmazkod);
		}

		public static SPrgFokszamokHNev Find(this ITable<SPrgFokszamokHNev> table, int PrgFHalmazkod)
		{
				return table.FirstOrDefault(t =>
					t.PrgFHalmazkod == PrgFHalmazkod);
		}

		public static SPrgJogviszonyHNev Find(this ITable<SPrgJogviszonyHNev> table, int PrgJHalmazkod)
		{
				return table.FirstOrDefault(t =>
					t.PrgJHalmazkod == PrgJHalmazkod);
		}

		/// <summary>
		/// Two values must match. PrgJTHalmazkod alone may cover several JTKod rows, and this
		/// method picks the one with the given JTKod.
		/// </summary>
		public static SPrgJTKodHKapc Find(this ITable<SPrgJTKodHKapc> table, int PrgJTHalmazkod, string JTKod)
		{
				return table.FirstOrDefault(t =>
					t.PrgJTHalmazkod == PrgJTHalmazkod &&
					t.JTKod          == JTKod);
		}

		public static SPrgJTKodHNev Find(this ITable<SPrgJTKodHNev> table, int PrgJTKodHalmazkod)
		{
				return table.FirstOrDefault(t =>
					t.PrgJTKodHalmazkod == PrgJTKodHalmazkod);
		}

		public static SPrgKilepesModjaHNev Find(this ITable<SPrgKilepesModjaHNev> table, int PrgKMHalmazkod)
		{
				return table.FirstOrDefault(t =>
					t.PrgKMHalmazkod == PrgKMHalmazkod);
		}

		public static SPrgLevonasokHNev Find(this ITable<SPrgLevonasokHNev> table, int PrgLHalmazkod)
		{
				return table.FirstOrDefault(t =>
					t.PrgLHalmazkod == PrgLHalmazkod);
		}

		public static SPrgPenztarHNev Find(this ITable<SPrgPenztarHNev> table, int PrgPTHalmazkod)
		{
				return table.FirstOrDefault(t =>
					t.PrgPTHalmazkod == PrgPTHalmazkod);
		}

		public static SPrgProfitcentrumHNev Find(this ITable<SPrgProfitcentrumHNev> table, int PrgPHalmazkod)
		{
				return table.FirstOrDefault(t =>
					t.PrgPHalmazkod == PrgPHalmazkod);
		}

		public static SPrgSzervezetHNev Find(this ITable<SPrgSzervezetHNev> table, int PrgSzHalmazkod)
		{
				return table.FirstOrDefault(t =>
					t.PrgSzHalmazkod == PrgSzHalmazkod);
		}

		public static SPrgTavolletHNev Find(this ITable<SPrgTavolletHNev> table, int PrgTHalmazkod)
		{
				return table.FirstOrDefault(t =>
					t.PrgTHalmazkod == PrgTHalmazkod);
		}

		/// <summary>
		/// ProfitcentrumKod is a string key.
		/// </summary>
		public static SProfitcentrum Find(this ITable<SProfitcentrum> table, string ProfitcentrumKod)
		{
				return table.FirstOrDefault(t =>
					t.ProfitcentrumKod == ProfitcentrumKod);
		}

		/// <summary>
		/// SRegiFeor and SFeor both use a short FEORKod. The table decides which list is searched.
		/// </summary>
		public static SRegiFeor Find(this ITable<SRegiFeor> table, short FEORKod)
		{
				return table.FirstOrDefault(t =>
					t.FEORKod == FEORKod);
		}

		/// <summary>
		/// The argument order gives direction. `Find(a, b, id)` tests FromOid = a and ToOid = b, so
		/// the reverse pair needs the arguments swapped.
		/// </summary>
		public static SRelationship Find(this ITable<SRelationship> table, string FromOid, string ToOid, int RelationshipId)
		{
				return table.FirstOrDefault(t =>
					t.FromOid         == FromOid &&
					t.ToOid           == ToOid &&
					t.RelationshipId  == RelationshipId);
		}

		public static SSegitoSzemely Find(this ITable<SSegitoSzemely> table, byte SegitoSzemely)
		{
				return table.FirstOrDefault(t =>
					t.SegitoSzemely == SegitoSzemely);
		}

		/// <summary>
		/// Datum is the whole key and is compared exactly. A value carrying a time part does not
		/// match a row stored at midnight of the same day.
		/// </summary>
		public static SSpecialisnapok Find(this ITable<SSpecialisnapok> table, DateTime Datum)
		{
				return table.FirstOrDefault(t =>
					t.Datum == Datum);
		}

		/// <summary>
		/// This has the same key shape as the SMenu lookup, but it queries a separate table.
		/// </summary>
		public static SSpecialmenu Find(this ITable<SSpecialmenu> table, short Menuid, string Itemid, string Parentitemid)
		{
				return table.FirstOrDefault(t =>
					t.Menuid       == Menuid &&
					t.Itemid       == Itemid &&
					t.Parentitemid == Parentitemid);
		}

		public static SSpecialmenucondition Find(this ITable<SSpecialmenucondition> table, int Conditionid)
		{
				return table.FirstOrDefault(t =>
					t.Conditionid == Conditionid);
		}

		/// <summary>
		/// A string group id and an int condition id must both match.
		/// </summary>
		public static SSpecialmenuconditiongroup Find(this ITable<SSpecialmenuconditiongroup> table, string Conditiongroupid, int Conditionid)
		{
				return table.FirstOrDefault(t =>
					t.Conditiongroupid == Conditiongroupid &&
					t.Conditionid      == Conditionid);
		}

		public static STabla Find(this ITable<STabla> table, int TablaAzonosito)
		{
				return table.FirstOrDefault(t =>
					t.TablaAzonosito == TablaAzonosito);
		}

		public static STablaHonapMezok Find(this ITable<STablaHonapMezok> table, string Tablanev, string Mezonev)
		{
				return table.FirstOrDefault(t =>
					t.Tablanev == Tablanev &&
					t.Mezonev  == Mezonev);
		}

		/// <summary>
		/// Three columns must match, including the byte MezoFajtaKod. The same Tablanev and Mezonev
		/// pair under another MezoFajtaKod is a different row.
		/// </summary>
		public static STablaMezok Find(this ITable<STablaMezok> table, string Tablanev, string Mezonev, byte MezoFajtaKod)
		{
				return table.FirstOrDefault(t =>
					t.Tablanev     == Tablanev &&
					t.Mezonev      == Mezonev &&
					t.MezoFajtaKod == MezoFajtaKod);
		}

		public static STablaPriorita Find(this ITable<STablaPriorita> table, string Tablanev)
		{
				return table.FirstOrDefault(t =>
					t.Tablanev == Tablanev);
		}

		public static STagdijJogviszony Find(this ITable<STagdijJogviszony> table, short Tagdijkod)
		{
				return table.FirstOrDefault(t =>
					t.Tagdijkod == Tagdijkod);
		}

		public static STagjovEllatatlan Find(this ITable<STagjovEllatatlan> table, short EllatatlanKod)
		{
				return table.FirstOrDefault(t =>
					t.EllatatlanKod == EllatatlanKod);
		}

		public static STagozatok Find(this ITable<STagozatok> table, short TagozatKod)
		{
				return table.FirstOrDefault(t =>
					t.TagozatKod == TagozatKod);
		}

		/// <summary>
		/// TamogatasVegeOka is a char key.
		/// </summary>
		public static STamogatasbolKikerulesOka Find(this ITable<STamogatasbolKikerulesOka> table, char TamogatasVegeOka)
		{
				return table.FirstOrDefault(t =>
					t.TamogatasVegeOka == TamogatasVegeOka);
		}

		public static STanfolyamok Find(this ITable<STanfolyamok> table, string TanfolyamokKod)
		{
				return table.FirstOrDefault(t =>
					t.TanfolyamokKod == TanfolyamokKod);
		}

		public static STappenzJelenTavol Find(this ITable<STappenzJelenTavol> table, char TpMegjelenes)
		{
				return table.FirstOrDefault(t =>
					t.TpMegjelenes == TpMegjelenes);
		}

		/// <summary>
		/// The byte key AktualisModositottTorolt is matched exactly.
		/// </summary>
		public static STappenzSzamfejtesiTetelekAllapota Find(this ITable<STappenzSzamfejtesiTetelekAllapota> table, byte AktualisModositottTorolt)
		{
				return table.FirstOrDefault(t =>
					t.AktualisModositottTorolt == AktualisModositottTorolt);
		}

		public static STeaor Find(this ITable<STeaor> table, string TEAORKod)
		{
				return table.FirstOrDefault(t =>
					t.TEAORKod == TEAORKod);
		}

		public static STelepulesekSzamjele Find(this ITable<STelepulesekSzamjele> table, int PrgAzonositoKod)
		{
				return table.FirstOrDefault(t =>
					t.PrgAzonositoKod == PrgAzonositoKod);
		}

		/// <summary>
		/// UdvDatum is compared exactly, including any time part.
		/// </summary>
		public static SUdvSzoveg Find(this ITable<SUdvSzoveg> table, DateTime UdvDatum)
		{
				return table.FirstOrDefault(t =>
					t.UdvDatum == UdvDatum);
		}

		public static SUtalasBank Find(this ITable<SUtalasBank> table, string Girokod)
		{
				return table.FirstOrDefault(t =>
					t.Girokod == Girokod);
		}

		public static SUtalasok Find(this ITable<SUtalasok> table, short UtalasokKod)
		{
				return table.FirstOrDefault(t =>
					t.UtalasokKod == UtalasokKod);
		}

		/// <summary>
		/// VezEngKategoriaKod is a string key.
		/// </summary>
		public static SVezEngKategoria Find(this ITable<SVezEngKategoria> table, string VezEngKategoriaKod)
		{
				return table.FirstOrDefault(t =>
					t.VezEngKategoriaKod == VezEngKategoriaKod);
		}

		/// <summary>
		/// This uses the same five-part key as SKIdegenFelirat, including the bool Mezo, applied to
		/// this table.
		/// </summary>
		public static SVirKIdegenFelirat Find(this ITable<SVirKIdegenFelirat> table, int NyelvAzonosito, int TablaAzonosito, string MezoVagyAzonosito, bool Mezo, string FoglkedvezmenyTipusKidegenfeliratOid)
		{
				return table.FirstOrDefault(t =>
					t.NyelvAzonosito                                  == NyelvAzonosito &&
					t.TablaAzonosito                                  == TablaAzonosito &&
					t.MezoVagyAzonosito                               == MezoVagyAzonosito &&
					t.Mezo                                            == Mezo &&
					t.FoglkedvezmenyTipusKidegenfeliratOid            == FoglkedvezmenyTipusKidegenfeliratOid);
		}

		public static SSzakkep Find(this ITable<SSzakkep> table, string SzakkepKod)
		{
				return table.FirstOrDefault(t =>
					t.SzakkepKod == SzakkepKod);
		}

		public static SSzakkepesitesSzintje Find(this ITable<SSzakkepesitesSzintje> table, short SsKod)
		{
				return table.FirstOrDefault(t =>
					t.SsKod == SsKod);
		}

		/// <summary>
		/// HokoziSzama is a byte key, limited to 0 to 255.
		/// </summary>
		public static SSzamfejtesSorszama Find(this ITable<SSzamfejtesSorszama> table, byte HokoziSzama)
		{
				return table.FirstOrDefault(t =>
					t.HokoziSzama == HokoziSzama);
		}

		public static SSzepbank Find(this ITable<SSzepbank> table, string Oid)
		{
				return table.FirstOrDefault(t =>
					t.Oid == Oid);
		}

		/// <summary>
		/// Szervezetkod is an int key. A missing code gives null.
		/// </summary>
		public static SSzervezet Find(this ITable<SSzervezet> table, int Szervezetkod)
		{
				return table.FirstOrDefault(t =>
					t.Szervezetkod == Szervezetkod);
		}

		public static SSzervezetTipu Find(this ITable<SSzervezetTipu> table, byte SzervezetTipusKod)
		{
				return table.FirstOrDefault(t =>
					t.SzervezetTipusKod == SzervezetTipusKod);
		}

		public static SSzja Find(this ITable<SSzja> table, byte SzjaKod)
		{
				return table.FirstOrDefault(t =>
					t.SzjaKod == SzjaKod);
		}

		public static SSZTkapc Find(this ITable<SSZTkapc> table, byte[] SZTKod)
		{
				return table.FirstOrDefault(t =>
					t.SZTKod == SZTKod);
		}

		/// <summary>
		/// This two-string key has the same shape as SKapcsolat and STablaHonapMezok, each on its
		/// own table.
		/// </summary>
		public static SSzummaKapcsolat Find(this ITable<SSzummaKapcsolat> table, string Tablanev, string Mezonev)
		{
				return table.FirstOrDefault(t =>
					t.Tablanev == Tablanev &&
					t.Mezonev  == Mezonev);
		}

		/// <summary>
		/// The key combines a char, a short and a byte. T0803 and T08A take the same three values
		/// but are separate tables.
		/// </summary>
		public static T0803 Find(this ITable<T0803> table, char AdatSzolgJelleg, short JavSorsz, byte Honap)
		{
				return table.FirstOrDefault(t =>
					t.AdatSzolgJelleg == AdatSzolgJelleg &&
					t.JavSorsz        == JavSorsz &&
					t.Honap           == Honap);
		}

		public static T08A Find(this ITable<T08A> table, char AdatSzolgJelleg, short JavSorsz, byte Honap)
		{
				return table.FirstOrDefault(t =>
					t.AdatSzolgJelleg == AdatSzolgJelleg &&
					t.JavSorsz        == JavSorsz &&
					t.Honap           == Honap);
		}

		/// <summary>
		/// Five values must all match, including an exact EsemenyDatuma. A log row cannot be
		/// fetched by Sorazo alone through this method.
		/// </summary>
		public static TBaBerLog Find(this ITable<TBaBerLog> table, int Sorazo, string FelhasznaloNev, DateTime EsemenyDatuma, int TablaNeve, int Esemeny)
		{
				return table.FirstOrDefault(t =>
					t.Sorazo           == Sorazo &&
					t.FelhasznaloNev   == FelhasznaloNev &&
					t.EsemenyDatuma    == EsemenyDatuma &&
					t.TablaNeve        == TablaNeve &&
					t.Esemeny          == Esemeny);
		}

		/// <summary>
		/// CegID is an int key. It also forms part of other composite keys such as TCjogo's.
		/// </summary>
		public static TCegek Find(this ITable<TCegek> table, int CegID)
		{
				return table.FirstOrDefault(t =>
					t.CegID == CegID);
		}

		/// <summary>
		/// Both SzamitogepNev and Adatbazisnev must match.
		/// </summary>
		public static TCegekAutoMentese Find(this ITable<TCegekAutoMentese> table, string SzamitogepNev, string Adatbazisnev)
		{
				return table.FirstOrDefault(t =>
					t.SzamitogepNev == SzamitogepNev &&
					t.Adatbazisnev  == Adatbazisnev);
		}

		/// <summary>
		/// A user code together with a company id gives at most one row per pair here. Passing only
		/// the user code is not possible.
		/// </summary>
		public static TCjogo Find(this ITable<TCjogo> table, string FelhasznKod, int CegID)
		{
				return table.FirstOrDefault(t =>
					t.FelhasznKod == FelhasznKod &&
					t.CegID       == CegID);
		}

		public static TEvzara Find(this ITable<TEvzara> table, int Sorazo)
		{
				return table.FirstOrDefault(t =>
					t.Sorazo == Sorazo);
		}

		public static TEvzarasModusz Find(this ITable<TEvzarasModusz> table, int Sorazo)
		{
				return table.FirstOrDefault(t =>
					t.Sorazo == Sorazo);
		}

		/// <summary>
		/// FelhasznKod and the short FunkcioID must both match.
		/// </summary>
		public static TFjogo Find(this ITable<TFjogo> table, string FelhasznKod, short FunkcioID)
		{
				return table.FirstOrDefault(t =>
					t.FelhasznKod == FelhasznKod &&
					t.FunkcioID   == FunkcioID);
		}

		/// <summary>
		/// This lookup uses a single string key, FelhasznKod. Several of the following tables use
		/// the same key through their own overloads.
		/// </summary>
		public static TFKFPassword Find(this ITable<TFKFPassword> table, string FelhasznKod)
		{
				return table.FirstOrDefault(t =>
					t.FelhasznKod == FelhasznKod);
		}

		public static TFkonyvkhely Find(this ITable<TFkonyvkhely> table, string Fokonyvsz)
		{
				return table.FirstOrDefault(t =>
					t.Fokonyvsz == Fokonyvsz);
		}

		/// <summary>
		/// Fokonyvsz plus the int SzervezetKod must both match.
		/// </summary>
		public static TFKonyvkhelySzervezet Find(this ITable<TFKonyvkhelySzervezet> table, string Fokonyvsz, int SzervezetKod)
		{
				return table.FirstOrDefault(t =>
					t.Fokonyvsz    == Fokonyvsz &&
					t.SzervezetKod == SzervezetKod);
		}

		/// <summary>
		/// This is a three-part key. The overloads that follow extend the same three columns with a
		/// fourth.
		/// </summary>
		public static TFkonyvklevona Find(this ITable<TFkonyvklevona> table, string Fokonyvsz, string Ellenszamla, int Tipusa)
		{
				return table.FirstOrDefault(t =>
					t.Fokonyvsz   == Fokonyvsz &&
					t.Ellenszamla == Ellenszamla &&
					t.Tipusa      == Tipusa);
		}

		/// <summary>
		/// This uses the three-part key above plus a short JogviszonyKod. All four must match.
		/// </summary>
		public static TFKonyvklevonasJogviszony Find(this ITable<TFKonyvklevonasJogviszony> table, string Fokonyvsz, string Ellenszamla, int Tipusa, short JogviszonyKod)
		{
				return table.FirstOrDefault(t =>
					t.Fokonyvsz     == Fokonyvsz &&
					t.Ellenszamla   == Ellenszamla &&
					t.Tipusa        == Tipusa &&
					t.JogviszonyKod == JogviszonyKod);
		}

		public static TFkonyvklevonasLevonasok Find(this ITable<TFkonyvklevonasLevonasok> table, string Fokonyvsz, string Ellenszamla, int Tipusa, string LevonasokKod)
		{
				return table.FirstOrDefault(t =>
					t.Fokonyvsz    == Fokonyvsz &&
					t.Ellenszamla  == Ellenszamla &&
					t.Tipusa       == Tipusa &&
					t.LevonasokKod == LevonasokKod);
		}

		public static TFkonyvklevonasNyugp Find(this ITable<TFkonyvklevonasNyugp> table, string Fokonyvsz, string Ellenszamla, int Tipusa, string NyugpKod)
		{
				return table.FirstOrDefault(t =>
					t.Fokonyvsz   == Fokonyvsz &&
					t.Ellenszamla == Ellenszamla &&
					t.Tipusa      == Tipusa &&
					t.NyugpKod    == NyugpKod);
		}

		/// <summary>
		/// Fokonyvsz, Ellenszamla and the int Koltsegtip form the key. The next four overloads each
		/// add one more column.
		/// </summary>
		public static TFkonyvknem Find(this ITable<TFkonyvknem> table, string Fokonyvsz, string Ellenszamla, int Koltsegtip)
		{
				return table.FirstOrDefault(t =>
					t.Fokonyvsz   == Fokonyvsz &&
					t.Ellenszamla == Ellenszamla &&
					t.Koltsegtip  == Koltsegtip);
		}

		public static TFKonyvknemEgyjoved Find(this ITable<TFKonyvknemEgyjoved> table, string Fokonyvsz, string Ellenszamla, int Koltsegtip, string EgyjovedKod)
		{
				return table.FirstOrDefault(t =>
					t.Fokonyvsz   == Fokonyvsz &&
					t.Ellenszamla == Ellenszamla &&
					t.Koltsegtip  == Koltsegtip &&
					t.EgyjovedKod == EgyjovedKod);
		}

		public static TFKonyvknemJogviszony Find(this ITable<TFKonyvknemJogviszony> table, string Fokonyvsz, string Ellenszamla, int Koltsegtip, short JogviszonyKod)
		{
				return table.FirstOrDefault(t =>
					t.Fokonyvsz     == Fokonyvsz &&
					t.Ellenszamla   == Ellenszamla &&
					t.Koltsegtip    == Koltsegtip &&
					t.JogviszonyKod == JogviszonyKod);
		}

		public static TFkonyvknemNyugp Find(this ITable<TFkonyvknemNyugp> table, string Fokonyvsz, string Ellenszamla, int Koltsegtip, string NyugpKod)
		{
				return table.FirstOrDefault(t =>
					t.Fokonyvsz   == Fokonyvsz &&
					t.Ellenszamla == Ellenszamla &&
					t.Koltsegtip  == Koltsegtip &&
					t.NyugpKod    == NyugpKod);
		}

		/// <summary>
		/// The fourth key column here is the int PenztarKod.
		/// </summary>
		public static TFKonyvknemPenztar Find(this ITable<TFKonyvknemPenztar> table, string Fokonyvsz, string Ellenszamla, int Koltsegtip, int PenztarKod)
		{
				return table.FirstOrDefault(t =>
					t.Fokonyvsz   == Fokonyvsz &&
					t.Ellenszamla == Ellenszamla &&
					t.Koltsegtip  == Koltsegtip &&
					t.PenztarKod  == PenztarKod);
		}

		public static TFrissJogo Find(this ITable<TFrissJogo> table, string FelhasznKod)
		{
				return table.FirstOrDefault(t =>
					t.FelhasznKod == FelhasznKod);
		}

		public static TFunkcio Find(this ITable<TFunkcio> table, short FunkcioID)
		{
				return table.FirstOrDefault(t =>
					t.FunkcioID == FunkcioID);
		}

		public static THostuser Find(this ITable<THostuser> table, string Hostname)
		{
				return table.FirstOrDefault(t =>
					t.Hostname == Hostname);
		}

		/// <summary>
		/// Egyedijel, Ev and the byte Honap must all match. Honap is a byte, so it is limited to 0
		/// to 255.
		/// </summary>
		public static THozottMEPAlap Find(this ITable<THozottMEPAlap> table, string Egyedijel, int Ev, byte Honap)
		{
				return table.FirstOrDefault(t =>
					t.Egyedijel == Egyedijel &&
					t.Ev        == Ev &&
					t.Honap     == Honap);
		}

		public static TJogcimJogcimhalmaz Find(this ITable<TJogcimJogcimhalmaz> table, string Oid)
		{
				return table.FirstOrDefault(t =>
					t.Oid == Oid);
		}

		public static TLapJogosult Find(this ITable<TLapJogosult> table, string FelhasznKod, string LapID)
		{
				return table.FirstOrDefault(t =>
					t.FelhasznKod == FelhasznKod &&
					t.LapID       == LapID);
		}

		/// <summary>
		/// All eight columns must match exactly, and the argument order follows the parameter list.
		/// Mixing up Tartozik and Kovetel searches for a different row.
		/// </summary>
		public static TMfokonyvED Find(this ITable<TMfokonyvED> table, int Honap, string Koltseghely, string Tartozik, string Kovetel, int Koltsegtip, int Penztarkod, string UzemKod, short HRKod)
		{
				return table.FirstOrDefault(t =>
					t.Honap       == Honap &&
					t.Koltseghely == Koltseghely &&
					t.Tartozik    == Tartozik &&
					t.Kovetel     == Kovetel &&
					t.Koltsegtip  == Koltsegtip &&
					t.Penztarkod  == Penztarkod &&
					t.UzemKod     == UzemKod &&
					t.HRKod       == HRKod);
		}

		public static TMjogo Find(this ITable<TMjogo> table, string FelhasznKod, string MenuID)
		{
				return table.FirstOrDefault(t =>
					t.FelhasznKod == FelhasznKod &&
					t.MenuID      == MenuID);
		}

		/// <summary>
		/// CegID and JTKod together select the row.
		/// </summary>
		public static TModuszosTPJogcimek Find(this ITable<TModuszosTPJogcimek> table, int CegID, string JTKod)
		{
				return table.FirstOrDefault(t =>
					t.CegID  == CegID &&
					t.JTKod  == JTKod);
		}

		public static TMunkaszerzodesFajtak Find(this ITable<TMunkaszerzodesFajtak> table, short MunkaszerzodesFajtaKod)
		{
				return table.FirstOrDefault(t =>
					t.MunkaszerzodesFajtaKod == MunkaszerzodesFajtaKod);
		}

		/// <summary>
		/// Two short codes must both match.
		/// </summary>
		public static TMunkaszerzodesPontok Find(this ITable<TMunkaszerzodesPontok> table, short MunkaszerzodesFajtaKod, short MunkaszerzodesAlapkod)
		{
				return table.FirstOrDefault(t =>
					t.MunkaszerzodesFajtaKod  == MunkaszerzodesFajtaKod &&
					t.MunkaszerzodesAlapkod   == MunkaszerzodesAlapkod);
		}

		public static TPassword Find(this ITable<TPassword> table, string FelhasznKod)
		{
				return table.FirstOrDefault(t =>
					t.FelhasznKod == FelhasznKod);
		}

		public static TRehabPassword Find(this ITable<TRehabPassword> table, string FelhasznKod)
		{
				return table.FirstOrDefault(t =>
					t.FelhasznKod == FelhasznKod);
		}

		/// <summary>
		/// Spid is an int key.
		/// </summary>
		public static TSpiduser Find(this ITable<TSpiduser> table, int Spid)
		{
				return table.FirstOrDefault(t =>
					t.Spid == Spid);
		}

		public static TSzotarak Find(this ITable<TSzotarak> table, string Id)
		{
				return table.FirstOrDefault(t =>
					t.Id == Id);
		}

		public static TSzotarJogo Find(this ITable<TSzotarJogo> table, string FelhasznKod, string SzotarID)
		{
				return table.FirstOrDefault(t =>
					t.FelhasznKod == FelhasznKod &&
					t.SzotarID    == SzotarID);
		}

		/// <summary>
		/// TTjar and TTsztk both use a string KOD key, each on its own table.
		/// </summary>
		public static TTjar Find(this ITable<TTjar> table, string KOD)
		{
				return table.FirstOrDefault(t =>
					t.KOD == KOD);
		}

		public static TTsztk Find(this ITable<TTsztk> table, string KOD)
		{
				return table.FirstOrDefault(t =>
					t.KOD == KOD);
		}

		/// <summary>
		/// FelhasznKod is the single string key, matched by the database as with the other per-user
		/// lookups.
		/// </summary>
		public static TUserConfig Find(this ITable<TUserConfig> table, string FelhasznKod)
		{
				return table.FirstOrDefault(t =>
					t.FelhasznKod == FelhasznKod);
		}

        }

	#endregion
}
