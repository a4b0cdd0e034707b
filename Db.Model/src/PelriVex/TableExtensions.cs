using System.Linq;
using LinqToDB;

namespace Db.Model.PelriVex
{
	/// <summary>
    /// Extensions for Entity tables
    /// </summary>
	public static partial class TableExtensions
	{
		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="Oid">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static Levona Find(this ITable<Levona> table, string Oid)
		{
			// FirstOrDefault runs the query against the database at once and returns the first
			// row, or null when no row has this key. Because the comparison is written in SQL,
			// string matching follows the database collation rather than C# string equality.
			return table.FirstOrDefault(t => t.Oid == Oid);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="Id">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static LevonasAlapja Find(this ITable<LevonasAlapja> table, int Id)
		{
			// The lookup is by an int key. When no row has this Id, default(LevonasAlapja), which
			// is null, is returned.
			return table.FirstOrDefault(t => t.Id == Id);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="LevonasOid">Value of the primary key</param>
		/// <param name="JovedelemOid">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static LevonasAlapjaJovedelem Find(this ITable<LevonasAlapjaJovedelem> table, string LevonasOid, string JovedelemOid)
		{
			// Both key parts must match, because one part alone can hold many rows. If either
			// value differs from the stored one, the result is null even when the other part
			// exists.
			return table.FirstOrDefault(t => t.LevonasOid == LevonasOid && t.JovedelemOid == JovedelemOid);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="LevonasOid">Value of the primary key</param>
		/// <param name="LevonasAlapokOid">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static LevonasAlapjaLevona Find(this ITable<LevonasAlapjaLevona> table, string LevonasOid, string LevonasAlapokOid)
		{
			// This is a two-part key. Both LevonasOid and LevonasAlapokOid have to equal the
			// stored values, or the result is null.
			return table.FirstOrDefault(t => t.LevonasOid == LevonasOid && t.LevonasAlapokOid == LevonasAlapokOid);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="LevonasOid">Value of the primary key</param>
		/// <param name="LevonasKoltsegkeretTipusRef">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static LevonasKoltsegkeret Find(this ITable<LevonasKoltsegkeret> table, string LevonasOid, int LevonasKoltsegkeretTipusRef)
		{
			// The key mixes a string and an int. Both must match in the same row, or the result is
			// null.
			return table.FirstOrDefault(t => t.LevonasOid == LevonasOid && t.LevonasKoltsegkeretTipusRef == LevonasKoltsegkeretTipusRef);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="Id">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static LevonasKoltsegkeretTipu Find(this ITable<LevonasKoltsegkeretTipu> table, int Id)
		{
			// Returns null when no row has this Id.
			return table.FirstOrDefault(t => t.Id == Id);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="Oid">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static LevonasKoltsegkeretTipusJovedelemKoltsegkeret Find(this ITable<LevonasKoltsegkeretTipusJovedelemKoltsegkeret> table, string Oid)
		{
			// The lookup is by a single string key. Returns null when nothing matches.
			return table.FirstOrDefault(t => t.Oid == Oid);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="Oid">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static LevonasKulsoAzonosito Find(this ITable<LevonasKulsoAzonosito> table, string Oid)
		{
			// Returns null when no row has this Oid.
			return table.FirstOrDefault(t => t.Oid == Oid);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="Id">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static LevonasKulsoAzonositoTipu Find(this ITable<LevonasKulsoAzonositoTipu> table, int Id)
		{
			// Returns null when no row has this Id.
			return table.FirstOrDefault(t => t.Id == Id);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="LevonasOid">Value of the primary key</param>
		/// <param name="JovedelemOid">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static LevonasNemAlapjaJovedelem Find(this ITable<LevonasNemAlapjaJovedelem> table, string LevonasOid, string JovedelemOid)
		{
			// Both key parts must match. This is the same shape as the lookup that checks
			// LevonasOid and JovedelemOid together, but it runs against a different table.
			return table.FirstOrDefault(t => t.LevonasOid == LevonasOid && t.JovedelemOid == JovedelemOid);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="Id">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static LevonasTipu Find(this ITable<LevonasTipu> table, int Id)
		{
			// Returns null when no row has this Id.
			return table.FirstOrDefault(t => t.Id == Id);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="Id">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static LevonasTorvenyiSorrend Find(this ITable<LevonasTorvenyiSorrend> table, int Id)
		{
			// Returns null when no row has this Id.
			return table.FirstOrDefault(t => t.Id == Id);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="LevonasOid">Value of the primary key</param>
		/// <param name="LevonasSzamfejtesiBeallitasErtekRef">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static LevonasSzamfejtesiBeallita Find(this ITable<LevonasSzamfejtesiBeallita> table, string LevonasOid, int LevonasSzamfejtesiBeallitasErtekRef)
		{
			// The setting value reference is only unique within one LevonasOid, so both parts are
			// compared.
			return table.FirstOrDefault(t => t.LevonasOid == LevonasOid && t.LevonasSzamfejtesiBeallitasErtekRef == LevonasSzamfejtesiBeallitasErtekRef);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="Id">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static LevonasSzamfejtesiBeallitasErtek Find(this ITable<LevonasSzamfejtesiBeallitasErtek> table, int Id)
		{
			// Returns null when no row has this Id.
			return table.FirstOrDefault(t => t.Id == Id);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="Oid">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static LevonasSzotar Find(this ITable<LevonasSzotar> table, string Oid)
		{
			// Returns null when no row has this Oid.
			return table.FirstOrDefault(t => t.Oid == Oid);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="Id">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static MinimumJovedelemTipu Find(this ITable<MinimumJovedelemTipu> table, int Id)
		{
			// Returns null when no row has this Id.
			return table.FirstOrDefault(t => t.Id == Id);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="Id">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static MunkaltatoiAdo Find(this ITable<MunkaltatoiAdo> table, int Id)
		{
			// Returns null when no row has this Id.
			return table.FirstOrDefault(t => t.Id == Id);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="Id">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static MunkaltatoiAdoTipu Find(this ITable<MunkaltatoiAdoTipu> table, int Id)
		{
			// Returns null when no row has this Id.
			return table.FirstOrDefault(t => t.Id == Id);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="Id">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static MunkaltatoiJarulek Find(this ITable<MunkaltatoiJarulek> table, int Id)
		{
			// Returns null when no row has this Id.
			return table.FirstOrDefault(t => t.Id == Id);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="MunkaltatoiJarulekRef">Value of the primary key</param>
		/// <param name="MunkaltatoiJarulekLimitErtekRef">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static MunkaltatoiJarulekLimit Find(this ITable<MunkaltatoiJarulekLimit> table, int MunkaltatoiJarulekRef, int MunkaltatoiJarulekLimitErtekRef)
		{
			// Both int references must match. One contribution reference can have several limit
			// values, so the second part chooses among them.
			return table.FirstOrDefault(t => t.MunkaltatoiJarulekRef == MunkaltatoiJarulekRef && t.MunkaltatoiJarulekLimitErtekRef == MunkaltatoiJarulekLimitErtekRef);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="Id">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static MunkaltatoiJarulekLimitErtek Find(this ITable<MunkaltatoiJarulekLimitErtek> table, int Id)
		{
			// Returns null when no row has this Id.
			return table.FirstOrDefault(t => t.Id == Id);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="Id">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static MunkaltatoiJarulekTipu Find(this ITable<MunkaltatoiJarulekTipu> table, int Id)
		{
			// Returns null when no row has this Id.
			return table.FirstOrDefault(t => t.Id == Id);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="Oid">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static Munkarend Find(this ITable<Munkarend> table, string Oid)
		{
			// Returns null when no row has this Oid.
			return table.FirstOrDefault(t => t.Oid == Oid);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="Oid">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static MunkarendBonta Find(this ITable<MunkarendBonta> table, string Oid)
		{
			// Returns null when no row has this Oid.
			return table.FirstOrDefault(t => t.Oid == Oid);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="Id">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static MunkarendNapTipu Find(this ITable<MunkarendNapTipu> table, int Id)
		{
			// Returns null when no row has this Id.
			return table.FirstOrDefault(t => t.Id == Id);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="Id">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static MunkaszunetinapDijazasTipu Find(this ITable<MunkaszunetinapDijazasTipu> table, int Id)
		{
			// Returns null when no row has this Id.
			return table.FirstOrDefault(t => t.Id == Id);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="Id">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static MunkavallaloiAdo Find(this ITable<MunkavallaloiAdo> table, int Id)
		{
			// Returns null when no row has this Id.
			return table.FirstOrDefault(t => t.Id == Id);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="Id">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static MunkavallaloiAdoTipu Find(this ITable<MunkavallaloiAdoTipu> table, int Id)
		{
			// Returns null when no row has this Id.
			return table.FirstOrDefault(t => t.Id == Id);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="Id">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static MunkavallaloiJarulek Find(this ITable<MunkavallaloiJarulek> table, int Id)
		{
			// Returns null when no row has this Id.
			return table.FirstOrDefault(t => t.Id == Id);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="MunkavallaloiJarulekRef">Value of the primary key</param>
		/// <param name="MunkavallaloiJarulekLimitErtekRef">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static MunkavallaloiJarulekLimit Find(this ITable<MunkavallaloiJarulekLimit> table, int MunkavallaloiJarulekRef, int MunkavallaloiJarulekLimitErtekRef)
		{
			// Both int references must match. One contribution reference can have several limit
			// values, so the second part chooses among them.
			return table.FirstOrDefault(t => t.MunkavallaloiJarulekRef == MunkavallaloiJarulekRef && t.MunkavallaloiJarulekLimitErtekRef == MunkavallaloiJarulekLimitErtekRef);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="Id">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static MunkavallaloiJarulekLimitErtek Find(this ITable<MunkavallaloiJarulekLimitErtek> table, int Id)
		{
			// Returns null when no row has this Id.
			return table.FirstOrDefault(t => t.Id == Id);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="Id">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static MunkavallaloiJarulekTipu Find(this ITable<MunkavallaloiJarulekTipu> table, int Id)
		{
			// Returns null when no row has this Id.
			return table.FirstOrDefault(t => t.Id == Id);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="Id">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static OnkentesPenztariHozzajarulasAlapjaTipu Find(this ITable<OnkentesPenztariHozzajarulasAlapjaTipu> table, int Id)
		{
			// Returns null when no row has this Id.
			return table.FirstOrDefault(t => t.Id == Id);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="Id">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static OnkentesPenztariHozzajarulasTipu Find(this ITable<OnkentesPenztariHozzajarulasTipu> table, int Id)
		{
			// Returns null when no row has this Id.
			return table.FirstOrDefault(t => t.Id == Id);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="Id">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static QueueParamter Find(this ITable<QueueParamter> table, System.Guid Id)
		{
			// Guid equality is exact. Guid.Empty finds a row only if one is stored with that key.
			return table.FirstOrDefault(t => t.Id == Id);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="Nev">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static SABBejov Find(this ITable<SABBejov> table, string Nev)
		{
			// The match is on a name column. Whether letter case matters is decided by the
			// database collation.
			return table.FirstOrDefault(t => t.Nev == Nev);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="KilepesModja">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static SABBKilepe Find(this ITable<SABBKilepe> table, int KilepesModja)
		{
			// The key is the int column KilepesModja. Returns null when there is no match.
			return table.FirstOrDefault(t => t.KilepesModja == KilepesModja);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="MuszakKod">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static SABBMuszakok Find(this ITable<SABBMuszakok> table, int MuszakKod)
		{
			// The key is the shift code. Returns null when there is no match.
			return table.FirstOrDefault(t => t.MuszakKod == MuszakKod);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="Allampolg">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static SAllamp Find(this ITable<SAllamp> table, string Allampolg)
		{
			// The key is a string. Matching follows the database collation.
			return table.FirstOrDefault(t => t.Allampolg == Allampolg);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="MegjegyzesKod">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static SAllomanyokMegjegyzesei Find(this ITable<SAllomanyokMegjegyzesei> table, short MegjegyzesKod)
		{
			// The key is a short, so the code value must fit its range (-32768 to 32767).
			return table.FirstOrDefault(t => t.MegjegyzesKod == MegjegyzesKod);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="Fulazo">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static SAltUtal Find(this ITable<SAltUtal> table, int Fulazo)
		{
			// Returns null when no row has this key.
			return table.FirstOrDefault(t => t.Fulazo == Fulazo);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="Oid">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static SAnalitika Find(this ITable<SAnalitika> table, string Oid)
		{
			// Returns null when no row has this Oid.
			return table.FirstOrDefault(t => t.Oid == Oid);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="ArfolyamokKod">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static SArfolyamok Find(this ITable<SArfolyamok> table, string ArfolyamokKod)
		{
			// The key is a string code. Matching follows the database collation.
			return table.FirstOrDefault(t => t.ArfolyamokKod == ArfolyamokKod);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="ArfValtozasokKod">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static SArfValtozasok Find(this ITable<SArfValtozasok> table, int ArfValtozasokKod)
		{
			// Returns null when no row has this int key.
			return table.FirstOrDefault(t => t.ArfValtozasokKod == ArfValtozasokKod);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="Egyedijel">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static SDrarilinSorszam Find(this ITable<SDrarilinSorszam> table, string Egyedijel)
		{
			// The key is a string. Matching follows the database collation.
			return table.FirstOrDefault(t => t.Egyedijel == Egyedijel);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="BankKod">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static SBankok Find(this ITable<SBankok> table, string BankKod)
		{
			// The bank code is compared as a string, so a leading zero or padding must be the same
			// as in the stored value.
			return table.FirstOrDefault(t => t.BankKod == BankKod);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="BeallitasNev">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static SBeallitasok Find(this ITable<SBeallitasok> table, string BeallitasNev)
		{
			// The setting is found by name. Case sensitivity comes from the database collation,
			// and a name that is not found returns null rather than a default value.
			return table.FirstOrDefault(t => t.BeallitasNev == BeallitasNev);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="BeosztasKod">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static SBeoszta Find(this ITable<SBeoszta> table, string BeosztasKod)
		{
			// The key is a string code. Matching follows the database collation.
			return table.FirstOrDefault(t => t.BeosztasKod == BeosztasKod);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="Sorazon">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static SBeosztasMunkaruhak Find(this ITable<SBeosztasMunkaruhak> table, int Sorazon)
		{
			// Returns null when no row has this key.
			return table.FirstOrDefault(t => t.Sorazon == Sorazon);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="Felhavikezdo">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static SBerletBeallita Find(this ITable<SBerletBeallita> table, int Felhavikezdo)
		{
			// The int column is used as the key. Returns null when there is no match.
			return table.FirstOrDefault(t => t.Felhavikezdo == Felhavikezdo);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="BerletKod">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static SBerletSzotar Find(this ITable<SBerletSzotar> table, string BerletKod)
		{
			// The key is a string code. Matching follows the database collation.
			return table.FirstOrDefault(t => t.BerletKod == BerletKod);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="JogviszonyKod">Value of the primary key</param>
		/// <param name="Datum">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static SBerpotlekszorzoelozmeny Find(this ITable<SBerpotlekszorzoelozmeny> table, short JogviszonyKod, System.DateTime Datum)
		{
			// Both the code and the date must equal the stored values exactly, time of day
			// included. A date carrying a time component will not match a row stored at midnight,
			// so callers should pass the same date value that was stored.
			return table.FirstOrDefault(t => t.JogviszonyKod == JogviszonyKod && t.Datum == Datum);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="Csomagkod">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static SCafeteriaCsomagok Find(this ITable<SCafeteriaCsomagok> table, int Csomagkod)
		{
			// Returns null when no row has this package code.
			return table.FirstOrDefault(t => t.Csomagkod == Csomagkod);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="Sorazo">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static SCafeteriaCsomagokReszleteze Find(this ITable<SCafeteriaCsomagokReszleteze> table, int Sorazo)
		{
			// Returns null when no row has this key.
			return table.FirstOrDefault(t => t.Sorazo == Sorazo);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="NTol">Value of the primary key</param>
		/// <param name="NIg">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static SCafeteriaPTolIgOsszeg Find(this ITable<SCafeteriaPTolIgOsszeg> table, int NTol, int NIg)
		{
			// This matches the two bounds exactly and is not a range lookup. A number that falls
			// between NTol and NIg finds nothing unless both bounds are given as stored. For
			// example, passing 5 and 10 finds the row with bounds 5 and 10, but passing 7 and 7
			// does not.
			return table.FirstOrDefault(t => t.NTol == NTol && t.NIg == NIg);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="NyelvAzonosito">Value of the primary key</param>
		/// <param name="TablaAzonosito">Value of the primary key</param>
		/// <param name="Azonosito">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static SCegesNyelviTabla Find(this ITable<SCegesNyelviTabla> table, int NyelvAzonosito, int TablaAzonosito, string Azonosito)
		{
			// This is a three-part key. Language, table and identifier must all match one row.
			// Leaving any of them wrong returns null rather than a row for a different language.
			return table.FirstOrDefault(t => t.NyelvAzonosito == NyelvAzonosito && t.TablaAzonosito == TablaAzonosito && t.Azonosito == Azonosito);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="Id">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static SchemaVersion Find(this ITable<SchemaVersion> table, int Id)
		{
			// Each call makes a fresh round trip to the database. Nothing is cached between calls.
			return table.FirstOrDefault(t => t.Id == Id);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="NyelvAzonosito">Value of the primary key</param>
		/// <param name="TablaAzonosito">Value of the primary key</param>
		/// <param name="Azonosito">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static SCIdegenFelirat Find(this ITable<SCIdegenFelirat> table, int NyelvAzonosito, int TablaAzonosito, string Azonosito)
		{
			// This uses the same three-part key as the method above, on a different table. All
			// three values have to match.
			return table.FirstOrDefault(t => t.NyelvAzonosito == NyelvAzonosito && t.TablaAzonosito == TablaAzonosito && t.Azonosito == Azonosito);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="Beleptetokod">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static SMirelioejov Find(this ITable<SMirelioejov> table, string Beleptetokod)
		{
			// The key is a string. Matching follows the database collation.
			return table.FirstOrDefault(t => t.Beleptetokod == Beleptetokod);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="Name">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static SConfig Find(this ITable<SConfig> table, string Name)
		{
			// The lookup is by configuration name. A missing name gives null, so callers must
			// handle the absent case.
			return table.FirstOrDefault(t => t.Name == Name);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="Name">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static SConfigXML Find(this ITable<SConfigXML> table, string Name)
		{
			// The lookup is by configuration name. A missing name gives null, so callers must
			// handle the absent case.
			return table.FirstOrDefault(t => t.Name == Name);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="TablaAzonosito">Value of the primary key</param>
		/// <param name="Azonosito">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static SCTablaKulsoAzonosito Find(this ITable<SCTablaKulsoAzonosito> table, int TablaAzonosito, string Azonosito)
		{
			// The identifier is only unique within its table number, so both values are needed to
			// find a single row.
			return table.FirstOrDefault(t => t.TablaAzonosito == TablaAzonosito && t.Azonosito == Azonosito);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="BerenfelulJogosultKod">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static SDlBerenfelulJogosult Find(this ITable<SDlBerenfelulJogosult> table, int BerenfelulJogosultKod)
		{
			// Returns null when no row has this code.
			return table.FirstOrDefault(t => t.BerenfelulJogosultKod == BerenfelulJogosultKod);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="BerformaKod">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static SDlBerforma Find(this ITable<SDlBerforma> table, int BerformaKod)
		{
			// Returns null when no row has this code.
			return table.FirstOrDefault(t => t.BerformaKod == BerformaKod);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="BerPotlekKod">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static SDlBerPotlek Find(this ITable<SDlBerPotlek> table, int BerPotlekKod)
		{
			// Returns null when no row has this code.
			return table.FirstOrDefault(t => t.BerPotlekKod == BerPotlekKod);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="KiadottEszkozKod">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static SDlKiadottEszkoz Find(this ITable<SDlKiadottEszkoz> table, int KiadottEszkozKod)
		{
			// Returns null when no row has this code.
			return table.FirstOrDefault(t => t.KiadottEszkozKod == KiadottEszkozKod);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="KilepesOkaKod">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static SDlKilepesOka Find(this ITable<SDlKilepesOka> table, int KilepesOkaKod)
		{
			// Returns null when no row has this code.
			return table.FirstOrDefault(t => t.KilepesOkaKod == KilepesOkaKod);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="KolcsonvevoKod">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static SDlKolcsonvevo Find(this ITable<SDlKolcsonvevo> table, int KolcsonvevoKod)
		{
			// Returns null when no row has this code.
			return table.FirstOrDefault(t => t.KolcsonvevoKod == KolcsonvevoKod);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="KolcsonvevoMJogkorKod">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static SDlKolcsonvevoMJogkor Find(this ITable<SDlKolcsonvevoMJogkor> table, int KolcsonvevoMJogkorKod)
		{
			// Returns null when no row has this code.
			return table.FirstOrDefault(t => t.KolcsonvevoMJogkorKod == KolcsonvevoMJogkorKod);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="KozvetlenFelettesKod">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static SDlKozvetlenFelette Find(this ITable<SDlKozvetlenFelette> table, int KozvetlenFelettesKod)
		{
			// Returns null when no row has this code.
			return table.FirstOrDefault(t => t.KozvetlenFelettesKod == KozvetlenFelettesKod);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="MunkaidoKeretKod">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static SDlMunkaidoKeret Find(this ITable<SDlMunkaidoKeret> table, int MunkaidoKeretKod)
		{
			// Returns null when no row has this code.
			return table.FirstOrDefault(t => t.MunkaidoKeretKod == MunkaidoKeretKod);
		}

		/// <summary>
        /// Selects the entity that has the given primary key from the table
        /// </summary>
        /// <param name="table">The table to search</param>
		/// <param name="ProbaidoSzovegKod">Value of the primary key</param>
		/// <returns>The first result from the search criteria, else NULL</returns>
		public static SDlProbaidoSzoveg Find(this ITable<SDlProbaidoSzoveg> table, int ProbaidoSzovegKod)
		{
			// Returns null when no row has this code.
			return table.FirstOrDefault(t => t.ProbaidoSzovegKod == ProbaidoSzovegKod);
		}
	}
}
