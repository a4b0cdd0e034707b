/*
 * Provides key lookups over LinqToDB tables, one `Find` extension per row type, all sharing a
 * single pattern: filter on the key columns and return the first match or null. The compiler picks
 * the overload from the `ITable<T>` the caller holds. Single-key tables take either an int `Id` or
 * a string `Oid`. Link tables take two values that must all match. Nothing is cached or kept
 * between calls, so every call sends its own query through whatever connection owns the table.
 */
namespace Db.Model.PelriVex
{
	using System.Linq;
	using LinqToDB;

	public static partial class TableExtensions
	{
		/// <summary>
		/// The lambda is an expression tree, not a delegate: LinqToDB turns it into a WHERE on the
		/// Id column, and `FirstOrDefault` runs the query at once. The filtering happens in the
		/// database, not in memory. For example, `Find(table, 7)` returns the row whose Id is 7, or
		/// null when no such row exists, so callers must check for null before using the result.
		/// </summary>
		public static AlkalmazasMinosege Find(this ITable<AlkalmazasMinosege> table, int Id)
		{
			// There is no OrderBy, so if the key column held duplicates, which matching row comes
			// back would not be fixed by this code. Uniqueness is assumed to come from the table
			// itself.
			return table.FirstOrDefault(t =>
				t.Id == Id);
		}

		public static AltalanosSzamfejtesKezele Find(this ITable<AltalanosSzamfejtesKezele> table, int Id)
		{
			return table.FirstOrDefault(t =>
				t.Id == Id);
		}

		public static Bertipu Find(this ITable<Bertipu> table, int Id)
		{
			return table.FirstOrDefault(t =>
				t.Id == Id);
		}

		public static BiztositasiJogviszonyTipu Find(this ITable<BiztositasiJogviszonyTipu> table, int Id)
		{
			return table.FirstOrDefault(t =>
				t.Id == Id);
		}

		/// <summary>
		/// The string-key variant works the same way with the Oid column. Because the equality runs
		/// in SQL, the database's comparison rules for that column decide whether two strings
		/// match, not .NET string equality.
		/// </summary>
		public static DolgozoJogviszonyIdoszakSzamfejte Find(this ITable<DolgozoJogviszonyIdoszakSzamfejte> table, string Oid)
		{
			return table.FirstOrDefault(t =>
				t.Oid == Oid);
		}

		public static DolgozoJogviszonyIdoszakSzamfejtesJovedelem Find(this ITable<DolgozoJogviszonyIdoszakSzamfejtesJovedelem> table, string Oid)
		{
			return table.FirstOrDefault(t =>
				t.Oid == Oid);
		}

		public static DolgozoJogviszonyIdoszakSzamfejtesJovedelemEkho Find(this ITable<DolgozoJogviszonyIdoszakSzamfejtesJovedelemEkho> table, string Oid)
		{
			return table.FirstOrDefault(t =>
				t.Oid == Oid);
		}

		public static DolgozoJogviszonyIdoszakSzamfejtesJovedelemFoglalkoztatasiKedvezmeny Find(this ITable<DolgozoJogviszonyIdoszakSzamfejtesJovedelemFoglalkoztatasiKedvezmeny> table, string Oid)
		{
			return table.FirstOrDefault(t =>
				t.Oid == Oid);
		}

		public static DolgozoJogviszonyIdoszakSzamfejtesJovedelemMunkaltatoiAdo Find(this ITable<DolgozoJogviszonyIdoszakSzamfejtesJovedelemMunkaltatoiAdo> table, string Oid)
		{
			return table.FirstOrDefault(t =>
				t.Oid == Oid);
		}

		public static DolgozoJogviszonyIdoszakSzamfejtesJovedelemMunkaltatoiJarulek Find(this ITable<DolgozoJogviszonyIdoszakSzamfejtesJovedelemMunkaltatoiJarulek> table, string Oid)
		{
			return table.FirstOrDefault(t =>
				t.Oid == Oid);
		}

		public static DolgozoJogviszonyIdoszakSzamfejtesJovedelemMunkavallaloiAdo Find(this ITable<DolgozoJogviszonyIdoszakSzamfejtesJovedelemMunkavallaloiAdo> table, string Oid)
		{
			return table.FirstOrDefault(t =>
				t.Oid == Oid);
		}

		public static DolgozoJogviszonyIdoszakSzamfejtesJovedelemMunkavallaloiJarulek Find(this ITable<DolgozoJogviszonyIdoszakSzamfejtesJovedelemMunkavallaloiJarulek> table, string Oid)
		{
			return table.FirstOrDefault(t =>
				t.Oid == Oid);
		}

		/// <summary>
		/// Same Oid lookup as above. A miss on an unknown Oid yields null rather than an exception,
		/// unlike `First` or `Single`.
		/// </summary>
		public static DolgozoJogviszonyJelenlet Find(this ITable<DolgozoJogviszonyJelenlet> table, string Oid)
		{
			return table.FirstOrDefault(t =>
				t.Oid == Oid);
		}

		public static DolgozoJogviszonyJelenletOssz Find(this ITable<DolgozoJogviszonyJelenletOssz> table, string Oid)
		{
			return table.FirstOrDefault(t =>
				t.Oid == Oid);
		}

		public static DolgozoJogviszonyJelenletTetel Find(this ITable<DolgozoJogviszonyJelenletTetel> table, string Oid)
		{
			return table.FirstOrDefault(t =>
				t.Oid == Oid);
		}

		public static EgyediBeallita Find(this ITable<EgyediBeallita> table, int Id)
		{
			return table.FirstOrDefault(t =>
				t.Id == Id);
		}

		public static EgyediSzamfejtesKezele Find(this ITable<EgyediSzamfejtesKezele> table, int Id)
		{
			return table.FirstOrDefault(t =>
				t.Id == Id);
		}

		public static FoglalkozasiViszony Find(this ITable<FoglalkozasiViszony> table, string Oid)
		{
			return table.FirstOrDefault(t =>
				t.Oid == Oid);
		}

		/// <summary>
		/// Composite lookup: both conditions are joined with AND, so a row is returned only when
		/// the string and the int both match. For example, `Find(table, "a", 2)` finds nothing if
		/// the only row for "a" has `MunkaltatoiAdoTipusRef` 3.
		/// </summary>
		public static FoglalkozasiViszonyMunkaltatoiAdo Find(this ITable<FoglalkozasiViszonyMunkaltatoiAdo> table, string FoglalkozasiViszonyOid, int MunkaltatoiAdoTipusRef)
		{
			return table.FirstOrDefault(t =>
				t.FoglalkozasiViszonyOid == FoglalkozasiViszonyOid &&
				t.MunkaltatoiAdoTipusRef == MunkaltatoiAdoTipusRef);
		}

		/// <summary>
		/// Same two-part match as the previous overload, here against `MunkaltatoiJarulekTipusRef`.
		/// Passing only the Oid is not possible, so listing all rows for one Oid needs a separate
		/// Where query.
		/// </summary>
		public static FoglalkozasiViszonyMunkaltatoiJarulek Find(this ITable<FoglalkozasiViszonyMunkaltatoiJarulek> table, string FoglalkozasiViszonyOid, int MunkaltatoiJarulekTipusRef)
		{
			return table.FirstOrDefault(t =>
				t.FoglalkozasiViszonyOid == FoglalkozasiViszonyOid &&
				t.MunkaltatoiJarulekTipusRef == MunkaltatoiJarulekTipusRef);
		}

		public static FoglalkozasiViszonyMunkavallaloiAdo Find(this ITable<FoglalkozasiViszonyMunkavallaloiAdo> table, string FoglalkozasiViszonyOid, int MunkavallaloiAdoTipusRef)
		{
			return table.FirstOrDefault(t =>
				t.FoglalkozasiViszonyOid == FoglalkozasiViszonyOid &&
				t.MunkavallaloiAdoTipusRef == MunkavallaloiAdoTipusRef);
		}

		public static FoglalkozasiViszonyMunkavallaloiJarulek Find(this ITable<FoglalkozasiViszonyMunkavallaloiJarulek> table, string FoglalkozasiViszonyOid, int MunkavallaloiJarulekTipusRef)
		{
			return table.FirstOrDefault(t =>
				t.FoglalkozasiViszonyOid == FoglalkozasiViszonyOid &&
				t.MunkavallaloiJarulekTipusRef == MunkavallaloiJarulekTipusRef);
		}

		public static FoglalkozasiViszonySzotar Find(this ITable<FoglalkozasiViszonySzotar> table, string Oid)
		{
			return table.FirstOrDefault(t =>
				t.Oid == Oid);
		}

		public static FoglalkoztatasiKedvezmenyErvenyesitesTipu Find(this ITable<FoglalkoztatasiKedvezmenyErvenyesitesTipu> table, int Id)
		{
			return table.FirstOrDefault(t =>
				t.Id == Id);
		}

		public static FoglalkoztatasiKedvezmenyLimit Find(this ITable<FoglalkoztatasiKedvezmenyLimit> table, int Id)
		{
			return table.FirstOrDefault(t =>
				t.Id == Id);
		}

		public static FoglalkoztatasiKedvezmenyTipu Find(this ITable<FoglalkoztatasiKedvezmenyTipu> table, int Id)
		{
			return table.FirstOrDefault(t =>
				t.Id == Id);
		}

		/// <summary>
		/// Both key parts are ints, so swapping the two arguments still compiles but searches for
		/// the reversed pair. For example, `Find(table, 1, 4)` and `Find(table, 4, 1)` look for
		/// different rows.
		/// </summary>
		public static FoglalkoztatasiKedvezmenyTipusFoglalkoztatasiKedvezmenyErvenyesitesTipu Find(this ITable<FoglalkoztatasiKedvezmenyTipusFoglalkoztatasiKedvezmenyErvenyesitesTipu> table, int FoglalkoztatasiKedvezmenyTipusRef, int FoglalkoztatasiKedvezmenyErvenyesitesTipusRef)
		{
			return table.FirstOrDefault(t =>
				t.FoglalkoztatasiKedvezmenyTipusRef == FoglalkoztatasiKedvezmenyTipusRef &&
				t.FoglalkoztatasiKedvezmenyErvenyesitesTipusRef == FoglalkoztatasiKedvezmenyErvenyesitesTipusRef);
		}

		public static HonaposBeallitasTipu Find(this ITable<HonaposBeallitasTipu> table, int Id)
		{
			return table.FirstOrDefault(t =>
				t.Id == Id);
		}

		public static JelenletTipu Find(this ITable<JelenletTipu> table, int Id)
		{
			return table.FirstOrDefault(t =>
				t.Id == Id);
		}

		public static JelenletTipusKategoria Find(this ITable<JelenletTipusKategoria> table, int Id)
		{
			return table.FirstOrDefault(t =>
				t.Id == Id);
		}

		public static JelenletTipusSzazalekErtek Find(this ITable<JelenletTipusSzazalekErtek> table, int Id)
		{
			return table.FirstOrDefault(t =>
				t.Id == Id);
		}

		/// <summary>
		/// The composite overloads further down take a string named `JovedelemOid` as their first
		/// argument, while this one matches the Oid column of the table itself.
		/// </summary>
		public static Jovedelem Find(this ITable<Jovedelem> table, string Oid)
		{
			return table.FirstOrDefault(t =>
				t.Oid == Oid);
		}

		public static JovedelemAdozasa Find(this ITable<JovedelemAdozasa> table, int Id)
		{
			return table.FirstOrDefault(t =>
				t.Id == Id);
		}

		public static JovedelemAdozasaSzabaly Find(this ITable<JovedelemAdozasaSzabaly> table, string Oid)
		{
			return table.FirstOrDefault(t =>
				t.Oid == Oid);
		}

		/// <summary>
		/// The string part comes first and the int reference second, the same argument order as the
		/// other `JovedelemOid` overloads. Null is returned unless both columns match.
		/// </summary>
		public static JovedelemAtlagBeallita Find(this ITable<JovedelemAtlagBeallita> table, string JovedelemOid, int JovedelemAtlagBeallitasErtekRef)
		{
			return table.FirstOrDefault(t =>
				t.JovedelemOid == JovedelemOid &&
				t.JovedelemAtlagBeallitasErtekRef == JovedelemAtlagBeallitasErtekRef);
		}

		public static JovedelemAtlagBeallitasErtek Find(this ITable<JovedelemAtlagBeallitasErtek> table, int Id)
		{
			return table.FirstOrDefault(t =>
				t.Id == Id);
		}

		public static JovedelemBerenKivuliJuttatasEgyuttesKedvezmenyesFelsohatar Find(this ITable<JovedelemBerenKivuliJuttatasEgyuttesKedvezmenyesFelsohatar> table, int Id)
		{
			return table.FirstOrDefault(t =>
				t.Id == Id);
		}

		public static JovedelemBerenKivuliJuttatasTipu Find(this ITable<JovedelemBerenKivuliJuttatasTipu> table, int Id)
		{
			return table.FirstOrDefault(t =>
				t.Id == Id);
		}

		/// <summary>
		/// This looks up one row keyed by a `JovedelemOid` and a `JelenletTipusRef`. A valid Oid
		/// paired with a reference that has no row still gives null.
		/// </summary>
		public static JovedelemJelenlet Find(this ITable<JovedelemJelenlet> table, string JovedelemOid, int JelenletTipusRef)
		{
			return table.FirstOrDefault(t =>
				t.JovedelemOid == JovedelemOid &&
				t.JelenletTipusRef == JelenletTipusRef);
		}

		public static JovedelemKerekitesMod Find(this ITable<JovedelemKerekitesMod> table, int Id)
		{
			return table.FirstOrDefault(t =>
				t.Id == Id);
		}

		public static JovedelemKoltsegkeret Find(this ITable<JovedelemKoltsegkeret> table, int Id)
		{
			return table.FirstOrDefault(t =>
				t.Id == Id);
		}

		public static JovedelemKulsoAzonosito Find(this ITable<JovedelemKulsoAzonosito> table, string Oid)
		{
			return table.FirstOrDefault(t =>
				t.Oid == Oid);
		}

		public static JovedelemKulsoAzonositoTipu Find(this ITable<JovedelemKulsoAzonositoTipu> table, int Id)
		{
			return table.FirstOrDefault(t =>
				t.Id == Id);
		}

		/// <summary>
		/// The next four overloads differ only in which int reference column is compared. Since the
		/// row type is fixed by the table argument, the right column is chosen at compile time.
		/// </summary>
		public static JovedelemMunkaltatoiAdo Find(this ITable<JovedelemMunkaltatoiAdo> table, string JovedelemOid, int MunkaltatoiAdoTipusRef)
		{
			return table.FirstOrDefault(t =>
				t.JovedelemOid == JovedelemOid &&
				t.MunkaltatoiAdoTipusRef == MunkaltatoiAdoTipusRef);
		}

		public static JovedelemMunkaltatoiJarulek Find(this ITable<JovedelemMunkaltatoiJarulek> table, string JovedelemOid, int MunkaltatoiJarulekTipusRef)
		{
			return table.FirstOrDefault(t =>
				t.JovedelemOid == JovedelemOid &&
				t.MunkaltatoiJarulekTipusRef == MunkaltatoiJarulekTipusRef);
		}

		public static JovedelemMunkavallaloiAdo Find(this ITable<JovedelemMunkavallaloiAdo> table, string JovedelemOid, int MunkavallaloiAdoTipusRef)
		{
			return table.FirstOrDefault(t =>
				t.JovedelemOid == JovedelemOid &&
				t.MunkavallaloiAdoTipusRef == MunkavallaloiAdoTipusRef);
		}

		public static JovedelemMunkavallaloiJarulek Find(this ITable<JovedelemMunkavallaloiJarulek> table, string JovedelemOid, int MunkavallaloiJarulekTipusRef)
		{
			return table.FirstOrDefault(t =>
				t.JovedelemOid == JovedelemOid &&
				t.MunkavallaloiJarulekTipusRef == MunkavallaloiJarulekTipusRef);
		}

		/// <summary>
		/// The same two-column AND filter, with the int reference checked against
		/// `JovedelemSzamfejtesiBeallitasErtekRef`.
		/// </summary>
		public static JovedelemSzamfejtesiBeallita Find(this ITable<JovedelemSzamfejtesiBeallita> table, string JovedelemOid, int JovedelemSzamfejtesiBeallitasErtekRef)
		{
			return table.FirstOrDefault(t =>
				t.JovedelemOid == JovedelemOid &&
				t.JovedelemSzamfejtesiBeallitasErtekRef == JovedelemSzamfejtesiBeallitasErtekRef);
		}

		public static JovedelemSzamfejtesiBeallitasErtek Find(this ITable<JovedelemSzamfejtesiBeallitasErtek> table, int Id)
		{
			return table.FirstOrDefault(t =>
				t.Id == Id);
		}

		public static JovedelemSzotar Find(this ITable<JovedelemSzotar> table, string Oid)
		{
			return table.FirstOrDefault(t =>
				t.Oid == Oid);
		}

		/// <summary>
		/// This matches `JovedelemOid` together with `TappenzAlapRef`. Both values are sent as
		/// query parameters of a single SELECT.
		/// </summary>
		public static JovedelemTappenzAlap Find(this ITable<JovedelemTappenzAlap> table, string JovedelemOid, int TappenzAlapRef)
		{
			return table.FirstOrDefault(t =>
				t.JovedelemOid == JovedelemOid &&
				t.TappenzAlapRef == TappenzAlapRef);
		}

		public static JovedelemTavdijAlapjaSzamfejtesiHonap Find(this ITable<JovedelemTavdijAlapjaSzamfejtesiHonap> table, int Id)
		{
			return table.FirstOrDefault(t =>
				t.Id == Id);
		}

		/// <summary>
		/// The same composite pattern against `JovedelemTavdijBeallitasErtekRef`. A null result
		/// means no row has that exact pair.
		/// </summary>
		public static JovedelemTavdijBeallita Find(this ITable<JovedelemTavdijBeallita> table, string JovedelemOid, int JovedelemTavdijBeallitasErtekRef)
		{
			return table.FirstOrDefault(t =>
				t.JovedelemOid == JovedelemOid &&
				t.JovedelemTavdijBeallitasErtekRef == JovedelemTavdijBeallitasErtekRef);
		}

		public static JovedelemTavdijBeallitasErtek Find(this ITable<JovedelemTavdijBeallitasErtek> table, int Id)
		{
			return table.FirstOrDefault(t =>
				t.Id == Id);
		}

		public static JovedelemTipu Find(this ITable<JovedelemTipu> table, int Id)
		{
			return table.FirstOrDefault(t =>
				t.Id == Id);
		}

		public static JovedelemTuloraJelleguOsztoszam Find(this ITable<JovedelemTuloraJelleguOsztoszam> table, int Id)
		{
			return table.FirstOrDefault(t =>
				t.Id == Id);
		}

		/// <summary>
		/// Both key parts here are strings, so swapping `JovedelemOid` and `LevonasOid` compiles
		/// without warning and matches the reversed pair instead.
		/// </summary>
		public static JovedelemVisszavetLevona Find(this ITable<JovedelemVisszavetLevona> table, string JovedelemOid, string LevonasOid)
		{
			return table.FirstOrDefault(t =>
				t.JovedelemOid == JovedelemOid &&
				t.LevonasOid == LevonasOid);
		}

		/// <summary>
		/// Int-keyed lookup, identical in shape to the first overload: one query per call,
		/// returning null on a miss.
		/// </summary>
		public static KifizetesHonapTipu Find(this ITable<KifizetesHonapTipu> table, int Id)
		{
			return table.FirstOrDefault(t =>
				t.Id == Id);
		}

		/// <summary>
		/// The last int-keyed lookup. Like every overload above, it reads only, never inserts or
		/// updates, and holds nothing after it returns.
		/// </summary>
		public static KifizetesNapTipu Find(this ITable<KifizetesNapTipu> table, int Id)
		{
			return table.FirstOrDefault(t =>
				t.Id == Id);
		}
	}
}
