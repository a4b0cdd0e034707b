/*
 * Looks up single rows of many mapped tables by the values of one to three columns, with one Find
 * overload for each row type of ITable<T>. Each overload passes an equality predicate to
 * FirstOrDefault, which LinqToDB turns into a query limited to one row and runs at once against
 * the connection that owns the table. A match comes back as the mapped object, and no match gives
 * the type's default, which is null for a class. The methods share no state, so they can be called
 * in any order.
 */
using LinqToDB;
using System.Linq;

namespace Db.Model.PelriVex
{
	public static partial class TableExtensions
	{
		/// <summary>
		/// Both columns must match because the predicate joins them with AND, so a row with
		/// MuszakokKod 3 and Munkarend "A" is found by Find(3, "A") and not by Find(3, "B"). The
		/// arguments come in the same order as the columns in the predicate.
		/// </summary>
		public static SOHRMunkarend Find(this ITable<SOHRMunkarend> table, int MuszakokKod, string Munkarend)
		{
			// Unqualified names in the lambda are the method's arguments and t. names are columns.
			// The comparison and the one-row limit run in the database, so only the returned row
			// is materialized.
			return table.FirstOrDefault(t =>
				t.MuszakokKod == MuszakokKod &&
				t.Munkarend == Munkarend);
		}

		/// <summary>
		/// String keys such as GLID are compared by the database, so whether "ab" matches "AB"
		/// depends on the column's collation and not on .NET string equality.
		/// </summary>
		public static SOHRTelephelyGLID Find(this ITable<SOHRTelephelyGLID> table, int TelephelyId, string GLID)
		{
			return table.FirstOrDefault(t =>
				t.TelephelyId == TelephelyId &&
				t.GLID == GLID);
		}

		/// <summary>
		/// The overload is picked by the table's element type, so table.Find(5) on
		/// ITable&lt;SPartnerek&gt; matches Partnerazo 5, while the same call on
		/// ITable&lt;SPenztar&gt; matches Penztarkod 5.
		/// </summary>
		public static SPartnerek Find(this ITable<SPartnerek> table, int Partnerazo)
		{
			return table.FirstOrDefault(t =>
				t.Partnerazo == Partnerazo);
		}

		public static SPenztar Find(this ITable<SPenztar> table, int Penztarkod)
		{
			return table.FirstOrDefault(t =>
				t.Penztarkod == Penztarkod);
		}

		public static SPenztarCsoportosita Find(this ITable<SPenztarCsoportosita> table, int PenztarCsoportKod)
		{
			return table.FirstOrDefault(t =>
				t.PenztarCsoportKod == PenztarCsoportKod);
		}

		/// <summary>
		/// The query has no ORDER BY, so if several rows share the Oid the database decides which
		/// one comes back. Duplicates raise no error.
		/// </summary>
		public static SPotlekok Find(this ITable<SPotlekok> table, string Oid)
		{
			return table.FirstOrDefault(t =>
				t.Oid == Oid);
		}

		public static SPrdwSzabadsagElhatarola Find(this ITable<SPrdwSzabadsagElhatarola> table, string Azonosito)
		{
			return table.FirstOrDefault(t =>
				t.Azonosito == Azonosito);
		}

		/// <summary>
		/// The int set code comes first and the string member code second. For mixed-type keys like
		/// these, swapped arguments will not compile.
		/// </summary>
		public static SPrgBeosztasHKapc Find(this ITable<SPrgBeosztasHKapc> table, int PrgBHalmazkod, string BeosztasKod)
		{
			return table.FirstOrDefault(t =>
				t.PrgBHalmazkod == PrgBHalmazkod &&
				t.BeosztasKod == BeosztasKod);
		}

		public static SPrgEgyjovedHKapc Find(this ITable<SPrgEgyjovedHKapc> table, int PrgEHalmazkod, string EgyjovedKod)
		{
			return table.FirstOrDefault(t =>
				t.PrgEHalmazkod == PrgEHalmazkod &&
				t.EgyjovedKod == EgyjovedKod);
		}

		public static SPrgFokszamokHKapc Find(this ITable<SPrgFokszamokHKapc> table, int PrgFHalmazkod, string FokszamokKod)
		{
			return table.FirstOrDefault(t =>
				t.PrgFHalmazkod == PrgFHalmazkod &&
				t.FokszamokKod == FokszamokKod);
		}

		/// <summary>
		/// JogviszonyKod is a short. An in-range constant converts to it implicitly, but an int
		/// variable needs an explicit cast to short.
		/// </summary>
		public static SPrgJogviszonyHKapc Find(this ITable<SPrgJogviszonyHKapc> table, int PrgJHalmazkod, short JogviszonyKod)
		{
			return table.FirstOrDefault(t =>
				t.PrgJHalmazkod == PrgJHalmazkod &&
				t.JogviszonyKod == JogviszonyKod);
		}

		public static SPrgJTKodHKapc Find(this ITable<SPrgJTKodHKapc> table, int PrgJTHalmazkod, string JTKod)
		{
			return table.FirstOrDefault(t =>
				t.PrgJTHalmazkod == PrgJTHalmazkod &&
				t.JTKod == JTKod);
		}

		public static SPrgKilepesModjaHKapc Find(this ITable<SPrgKilepesModjaHKapc> table, int PrgKMHalmazkod, short KilepesModja)
		{
			return table.FirstOrDefault(t =>
				t.PrgKMHalmazkod == PrgKMHalmazkod &&
				t.KilepesModja == KilepesModja);
		}

		public static SPrgLevonasokHKapc Find(this ITable<SPrgLevonasokHKapc> table, int PrgLHalmazkod, string LevonasokKod)
		{
			return table.FirstOrDefault(t =>
				t.PrgLHalmazkod == PrgLHalmazkod &&
				t.LevonasokKod == LevonasokKod);
		}

		/// <summary>
		/// MuszakokKod here is a short, while the SOHRMunkarend lookup above takes MuszakokKod as
		/// an int.
		/// </summary>
		public static SPrgMuszakokHKapc Find(this ITable<SPrgMuszakokHKapc> table, int PrgBHalmazkod, short MuszakokKod)
		{
			return table.FirstOrDefault(t =>
				t.PrgBHalmazkod == PrgBHalmazkod &&
				t.MuszakokKod == MuszakokKod);
		}

		/// <summary>
		/// Both keys are int, so swapped arguments still compile. Find(10, 7) looks for
		/// PrgPTHalmazkod 10 and Penztarkod 7, which is a different row from the one Find(7, 10)
		/// looks for.
		/// </summary>
		public static SPrgPenztarHKapc Find(this ITable<SPrgPenztarHKapc> table, int PrgPTHalmazkod, int Penztarkod)
		{
			return table.FirstOrDefault(t =>
				t.PrgPTHalmazkod == PrgPTHalmazkod &&
				t.Penztarkod == Penztarkod);
		}

		public static SPrgProfitcentrumHKapc Find(this ITable<SPrgProfitcentrumHKapc> table, int PrgPHalmazkod, string ProfitcentrumKod)
		{
			return table.FirstOrDefault(t =>
				t.PrgPHalmazkod == PrgPHalmazkod &&
				t.ProfitcentrumKod == ProfitcentrumKod);
		}

		/// <summary>
		/// Two int keys again. Swapping them compiles and silently searches for a different pair.
		/// </summary>
		public static SPrgSzervezetHKapc Find(this ITable<SPrgSzervezetHKapc> table, int PrgSzHalmazkod, int Szervezetkod)
		{
			return table.FirstOrDefault(t =>
				t.PrgSzHalmazkod == PrgSzHalmazkod &&
				t.Szervezetkod == Szervezetkod);
		}

		public static SPrgTavolletHKapc Find(this ITable<SPrgTavolletHKapc> table, int PrgTHalmazkod, string JTKod)
		{
			return table.FirstOrDefault(t =>
				t.PrgTHalmazkod == PrgTHalmazkod &&
				t.JTKod == JTKod);
		}

		public static SProfitcentrum Find(this ITable<SProfitcentrum> table, string ProfitcentrumKod)
		{
			return table.FirstOrDefault(t =>
				t.ProfitcentrumKod == ProfitcentrumKod);
		}

		/// <summary>
		/// The Id lookups on SQueryProfil, SQueryProfilHeader and SQueryProfilMF are separate
		/// overloads. Each call queries only the table it is invoked on, even when the same Id
		/// exists in the others.
		/// </summary>
		public static SQueryProfil Find(this ITable<SQueryProfil> table, int Id)
		{
			return table.FirstOrDefault(t =>
				t.Id == Id);
		}

		public static SQueryProfilHeader Find(this ITable<SQueryProfilHeader> table, int Id)
		{
			return table.FirstOrDefault(t =>
				t.Id == Id);
		}

		public static SQueryProfilMF Find(this ITable<SQueryProfilMF> table, int Id)
		{
			return table.FirstOrDefault(t =>
				t.Id == Id);
		}

		public static SRehab Find(this ITable<SRehab> table, int Szid)
		{
			return table.FirstOrDefault(t =>
				t.Szid == Szid);
		}

		/// <summary>
		/// All three values must match. FromOid and ToOid are both strings, so Find("a", "b", 1)
		/// and Find("b", "a", 1) ask for rows pointing in opposite directions.
		/// </summary>
		public static SRelationship Find(this ITable<SRelationship> table, string FromOid, string ToOid, int RelationshipId)
		{
			return table.FirstOrDefault(t =>
				t.FromOid == FromOid &&
				t.ToOid == ToOid &&
				t.RelationshipId == RelationshipId);
		}

		public static SSAPDolgozok Find(this ITable<SSAPDolgozok> table, int EmpID)
		{
			return table.FirstOrDefault(t =>
				t.EmpID == EmpID);
		}

		public static SSSPidopontok Find(this ITable<SSSPidopontok> table, string MKod)
		{
			return table.FirstOrDefault(t =>
				t.MKod == MKod);
		}

		public static SStatTavol Find(this ITable<SStatTavol> table, string JTKod)
		{
			return table.FirstOrDefault(t =>
				t.JTKod == JTKod);
		}

		public static SSwEjov Find(this ITable<SSwEjov> table, string Beleptetokod)
		{
			return table.FirstOrDefault(t =>
				t.Beleptetokod == Beleptetokod);
		}

		/// <summary>
		/// Language, table and item identifiers must all equal the arguments before a row is
		/// returned. Two ints come first, so mixing up NyelvAzonosito and TablaAzonosito still
		/// compiles.
		/// </summary>
		public static STablaMezoNyelviTabla Find(this ITable<STablaMezoNyelviTabla> table, int NyelvAzonosito, int TablaAzonosito, string Azonosito)
		{
			return table.FirstOrDefault(t =>
				t.NyelvAzonosito == NyelvAzonosito &&
				t.TablaAzonosito == TablaAzonosito &&
				t.Azonosito == Azonosito);
		}

		public static STanfolyamok Find(this ITable<STanfolyamok> table, string TanfolyamokKod)
		{
			return table.FirstOrDefault(t =>
				t.TanfolyamokKod == TanfolyamokKod);
		}

		/// <summary>
		/// Here the string key comes first and the int key second, the reverse of most two-key
		/// overloads in this class.
		/// </summary>
		public static STappenzJovedelemJogcim Find(this ITable<STappenzJovedelemJogcim> table, string JTKod, int JovedelemSorszam)
		{
			return table.FirstOrDefault(t =>
				t.JTKod == JTKod &&
				t.JovedelemSorszam == JovedelemSorszam);
		}

		public static STorzsCsoportosita Find(this ITable<STorzsCsoportosita> table, int TorzsCsoportKod)
		{
			return table.FirstOrDefault(t =>
				t.TorzsCsoportKod == TorzsCsoportKod);
		}

		public static SVezEngKategoria Find(this ITable<SVezEngKategoria> table, string VezEngKategoriaKod)
		{
			return table.FirstOrDefault(t =>
				t.VezEngKategoriaKod == VezEngKategoriaKod);
		}

		/// <summary>
		/// A row is returned only when Kod, Tipus and AlTipus all equal the given strings. Each is
		/// a string, so the order of the arguments matters and is not checked by the compiler.
		/// </summary>
		public static SDorrerioConfig Find(this ITable<SDorrerioConfig> table, string Kod, string Tipus, string AlTipus)
		{
			return table.FirstOrDefault(t =>
				t.Kod == Kod &&
				t.Tipus == Tipus &&
				t.AlTipus == AlTipus);
		}

		/// <summary>
		/// Most settings tables from here on are looked up by a string Oid alone, one row per call.
		/// </summary>
		public static SzamfejtesBeallita Find(this ITable<SzamfejtesBeallita> table, string Oid)
		{
			return table.FirstOrDefault(t =>
				t.Oid == Oid);
		}

		public static SzamfejtesBeallitasAlapBeallita Find(this ITable<SzamfejtesBeallitasAlapBeallita> table, string Oid)
		{
			return table.FirstOrDefault(t =>
				t.Oid == Oid);
		}

		/// <summary>
		/// The parent setting's string Oid comes first and the int reference second, and only that
		/// exact pair matches. To get every reference of one parent you need a separate query,
		/// because FirstOrDefault returns at most one row.
		/// </summary>
		public static SzamfejtesBeallitasAlapBeallitasTavolletidijSzamitasMod Find(this ITable<SzamfejtesBeallitasAlapBeallitasTavolletidijSzamitasMod> table, string SzamfejtesBeallitasAlapBeallitasOid, int TavolletidijSzamitasModRef)
		{
			return table.FirstOrDefault(t =>
				t.SzamfejtesBeallitasAlapBeallitasOid == SzamfejtesBeallitasAlapBeallitasOid &&
				t.TavolletidijSzamitasModRef == TavolletidijSzamitasModRef);
		}

		public static SzamfejtesBeallitasAlapBeallitasTuloraAlapSzamitasMod Find(this ITable<SzamfejtesBeallitasAlapBeallitasTuloraAlapSzamitasMod> table, string SzamfejtesBeallitasAlapBeallitasOid, int TuloraAlapSzamitasModRef)
		{
			return table.FirstOrDefault(t =>
				t.SzamfejtesBeallitasAlapBeallitasOid == SzamfejtesBeallitasAlapBeallitasOid &&
				t.TuloraAlapSzamitasModRef == TuloraAlapSzamitasModRef);
		}

		public static SzamfejtesBeallitasAlapBeallitasTuloraSzamitasMod Find(this ITable<SzamfejtesBeallitasAlapBeallitasTuloraSzamitasMod> table, string SzamfejtesBeallitasAlapBeallitasOid, int TuloraSzamitasModRef)
		{
			return table.FirstOrDefault(t =>
				t.SzamfejtesBeallitasAlapBeallitasOid == SzamfejtesBeallitasAlapBeallitasOid &&
				t.TuloraSzamitasModRef == TuloraSzamitasModRef);
		}

		/// <summary>
		/// Unlike the sibling settings tables keyed by a string Oid, this one is searched by an int
		/// Id.
		/// </summary>
		public static SzamfejtesBeallitasAlapber Find(this ITable<SzamfejtesBeallitasAlapber> table, int Id)
		{
			return table.FirstOrDefault(t =>
				t.Id == Id);
		}

		public static SzamfejtesBeallitasAlapberMunkaltatoiAdo Find(this ITable<SzamfejtesBeallitasAlapberMunkaltatoiAdo> table, string Oid)
		{
			return table.FirstOrDefault(t =>
				t.Oid == Oid);
		}

		public static SzamfejtesBeallitasAlapberMunkaltatoiJarulek Find(this ITable<SzamfejtesBeallitasAlapberMunkaltatoiJarulek> table, string Oid)
		{
			return table.FirstOrDefault(t =>
				t.Oid == Oid);
		}

		public static SzamfejtesBeallitasAlapberMunkavallaloiAdo Find(this ITable<SzamfejtesBeallitasAlapberMunkavallaloiAdo> table, string Oid)
		{
			return table.FirstOrDefault(t =>
				t.Oid == Oid);
		}

		public static SzamfejtesBeallitasAlapberMunkavallaloiJarulek Find(this ITable<SzamfejtesBeallitasAlapberMunkavallaloiJarulek> table, string Oid)
		{
			return table.FirstOrDefault(t =>
				t.Oid == Oid);
		}

		/// <summary>
		/// Both the owning setting's Oid and the reference number must match. Find("x", 2) ignores
		/// a row with Oid "x" and reference 3.
		/// </summary>
		public static SzamfejtesBeallitasAltalanosSzamfejtesKezele Find(this ITable<SzamfejtesBeallitasAltalanosSzamfejtesKezele> table, string SzamfejtesBeallitasOid, int AltalanosSzamfejtesKezelesRef)
		{
			return table.FirstOrDefault(t =>
				t.SzamfejtesBeallitasOid == SzamfejtesBeallitasOid &&
				t.AltalanosSzamfejtesKezelesRef == AltalanosSzamfejtesKezelesRef);
		}

		public static SzamfejtesBeallitasEgyediBeallita Find(this ITable<SzamfejtesBeallitasEgyediBeallita> table, string Oid)
		{
			return table.FirstOrDefault(t =>
				t.Oid == Oid);
		}

		public static SzamfejtesBeallitasEgyediSzamfejtesKezele Find(this ITable<SzamfejtesBeallitasEgyediSzamfejtesKezele> table, string SzamfejtesBeallitasOid, int EgyediSzamfejtesKezelesRef)
		{
			return table.FirstOrDefault(t =>
				t.SzamfejtesBeallitasOid == SzamfejtesBeallitasOid &&
				t.EgyediSzamfejtesKezelesRef == EgyediSzamfejtesKezelesRef);
		}

		public static SzamfejtesBeallitasHonaposBeallita Find(this ITable<SzamfejtesBeallitasHonaposBeallita> table, string Oid)
		{
			return table.FirstOrDefault(t =>
				t.Oid == Oid);
		}

		public static SzamfejtesBeallitasJelenletJovedelem Find(this ITable<SzamfejtesBeallitasJelenletJovedelem> table, string Oid)
		{
			return table.FirstOrDefault(t =>
				t.Oid == Oid);
		}

		public static SzamfejtesBeallitasJovedelemNelkuliSzamfejte Find(this ITable<SzamfejtesBeallitasJovedelemNelkuliSzamfejte> table, string Oid)
		{
			return table.FirstOrDefault(t =>
				t.Oid == Oid);
		}

		/// <summary>
		/// Same single-Oid pattern. The long type name only selects the overload and does not
		/// change the query shape.
		/// </summary>
		public static SzamfejtesBeallitasJovedelemNelkuliSzamfejtesJelenletTipusKategoria Find(this ITable<SzamfejtesBeallitasJovedelemNelkuliSzamfejtesJelenletTipusKategoria> table, string Oid)
		{
			return table.FirstOrDefault(t =>
				t.Oid == Oid);
		}

		public static SzamfejtesBeallitasJovedelemNelkuliSzamfejtesMunkaltatoiAdo Find(this ITable<SzamfejtesBeallitasJovedelemNelkuliSzamfejtesMunkaltatoiAdo> table, string Oid)
		{
			return table.FirstOrDefault(t =>
				t.Oid == Oid);
		}

		public static SzamfejtesBeallitasJovedelemNelkuliSzamfejtesMunkaltatoiJarulek Find(this ITable<SzamfejtesBeallitasJovedelemNelkuliSzamfejtesMunkaltatoiJarulek> table, string Oid)
		{
			return table.FirstOrDefault(t =>
				t.Oid == Oid);
		}

		public static SzamfejtesBeallitasJovedelemNelkuliSzamfejtesMunkavallaloiAdoTipu Find(this ITable<SzamfejtesBeallitasJovedelemNelkuliSzamfejtesMunkavallaloiAdoTipu> table, string Oid)
		{
			return table.FirstOrDefault(t =>
				t.Oid == Oid);
		}

		public static SzamfejtesBeallitasJovedelemNelkuliSzamfejtesMunkavallaloiJarulekTipu Find(this ITable<SzamfejtesBeallitasJovedelemNelkuliSzamfejtesMunkavallaloiJarulekTipu> table, string Oid)
		{
			return table.FirstOrDefault(t =>
				t.Oid == Oid);
		}

		public static SzamfejtesBeallitasKifizetesNap Find(this ITable<SzamfejtesBeallitasKifizetesNap> table, string Oid)
		{
			return table.FirstOrDefault(t =>
				t.Oid == Oid);
		}

		public static SzamfejtesBeallitasKilepesSzamfejtesKezele Find(this ITable<SzamfejtesBeallitasKilepesSzamfejtesKezele> table, string Oid)
		{
			return table.FirstOrDefault(t =>
				t.Oid == Oid);
		}

		/// <summary>
		/// Like the other lookups, each call sends a new query with no caching, so repeated calls
		/// with the same Oid hit the database again and can see changes made between calls.
		/// </summary>
		public static SzamfejtesBeallitasMinimumJovedelem Find(this ITable<SzamfejtesBeallitasMinimumJovedelem> table, string Oid)
		{
			return table.FirstOrDefault(t =>
				t.Oid == Oid);
		}


	}
}
