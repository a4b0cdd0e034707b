/*
 * Maps dbo.SzamfejtesBeallitas, a row keyed by a 36-character oid with a required Datumtol and an
 * optional Datumig, and declares LinqToDB associations to related tables. Three nullable oid
 * columns each point outward to one row of SzamfejtesBeallitasAlapBeallita,
 * SzamfejtesBeallitasKilepesSzamfejtesKezele or SzamfejtesBeallitasMunkaidokeretBeallita. Eight
 * collections point inward, each gathering child rows whose SzamfejtesBeallitasOid equals this
 * Oid. Plain reads leave association properties empty; they are filled through LoadWith or used as
 * joins inside LINQ queries.
 */
namespace Db.Model.PelriVex
{
    using System;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using LinqToDB;
    using LinqToDB.Common;
    using LinqToDB.Mapping;
    using LinqToDB.Tools;
    using LinqToDB.Data;

	[Table(Schema="dbo", Name="SzamfejtesBeallitas")]
	public class SzamfejtesBeallita
	{
		/// <summary>
		/// The oid key and the three foreign oid columns are all nchar(36), so each holds
		/// fixed-width 36-character text.
		/// </summary>
		[Column("oid"),                                                     PrimaryKey, NotNull] public String                                     Oid                                           { get; set; } // nchar(36)
		[Column,                                                                     Nullable   ] public String                                     Megnevezes                                    { get; set; } // nvarchar(100)
		[Column("SzamfejtesBeallitasAlapBeallitas_oid"),                             Nullable   ] public String                                     SzamfejtesBeallitasAlapBeallitasOid           { get; set; } // nchar(36)
		[Column("SzamfejtesBeallitasKilepesSzamfejtesKezeles_oid"),                  Nullable   ] public String                                     SzamfejtesBeallitasKilepesSzamfejtesKezelesOid { get; set; } // nchar(36)
		[Column,                                                            NotNull             ] public Boolean                                   Szerkesztheto                                 { get; set; } // bit
		/// <summary>
		/// Datumtol is required, but Datumig is a DateTime?, so code reading the end date must
		/// handle a missing value.
		/// </summary>
		[Column,                                                            NotNull             ] public DateTime                                  Datumtol                                      { get; set; } // datetime
		[Column,                                                                     Nullable   ] public DateTime?                                 Datumig                                       { get; set; } // datetime
		[Column("SzamfejtesBeallitasMunkaidokeretBeallitas_oid"),                    Nullable   ] public String                                     SzamfejtesBeallitasMunkaidokeretBeallitasOid  { get; set; } // nchar(36)

		#region Associations

		/// <summary>
		/// CanBeNull=true makes LinqToDB use a LEFT JOIN, so a null or unmatched
		/// SzamfejtesBeallitasAlapBeallitasOid gives a null property instead of dropping this row.
		/// </summary>
		[Association(ThisKey="SzamfejtesBeallitasAlapBeallitasOid", OtherKey="Oid", CanBeNull=true)]
		public SzamfejtesBeallitasAlapBeallita SzamfejtesBeallitasAlapBeallitasO { get; set; }

		/// <summary>
		/// Collection associations run the other way: ThisKey is this row's Oid and OtherKey is the
		/// child's SzamfejtesBeallitasOid, so each child type must map that member for the join to
		/// resolve.
		/// </summary>
		[Association(ThisKey="Oid", OtherKey="SzamfejtesBeallitasOid", CanBeNull=true)]
		public IEnumerable<SzamfejtesBeallitasAltalanosSzamfejtesKezele> SzamfejtesBeallitasAltalanosSzamfejtesKezeles { get; set; }

		[Association(ThisKey="Oid", OtherKey="SzamfejtesBeallitasOid", CanBeNull=true)]
		public IEnumerable<SzamfejtesBeallitasEgyediBeallita> SzamfejtesBeallitasEgyediBeallitas { get; set; }

		[Association(ThisKey="Oid", OtherKey="SzamfejtesBeallitasOid", CanBeNull=true)]
		public IEnumerable<SzamfejtesBeallitasEgyediSzamfejtesKezele> SzamfejtesBeallitasEgyediSzamfejtesKezeles { get; set; }

		[Association(ThisKey="Oid", OtherKey="SzamfejtesBeallitasOid", CanBeNull=true)]
		public IEnumerable<SzamfejtesBeallitasJelenletJovedelem> SzamfejtesBeallitasJelenletJovedelems { get; set; }

		[Association(ThisKey="Oid", OtherKey="SzamfejtesBeallitasOid", CanBeNull=true)]
		public IEnumerable<SzamfejtesBeallitasKifizetesNap> SzamfejtesBeallitasKifizetesNaps { get; set; }

		/// <summary>
		/// Like the AlapBeallitas link, this association and the next follow a nullable oid on this
		/// row to the Oid of a single other row.
		/// </summary>
		[Association(ThisKey="SzamfejtesBeallitasKilepesSzamfejtesKezelesOid", OtherKey="Oid", CanBeNull=true)]
		public SzamfejtesBeallitasKilepesSzamfejtesKezele SzamfejtesBeallitasKilepesSzamfejtesKezelesO { get; set; }

		[Association(ThisKey="SzamfejtesBeallitasMunkaidokeretBeallitasOid", OtherKey="Oid", CanBeNull=true)]
		public SzamfejtesBeallitasMunkaidokeretBeallita SzamfejtesBeallitasMunkaidokeretBeallitasO { get; set; }

		[Association(ThisKey="Oid", OtherKey="SzamfejtesBeallitasOid", CanBeNull=true)]
		public IEnumerable<SzamfejtesBeallitasMunkarendMunkaszunetinapDijaza> SzamfejtesBeallitasMunkarendMunkaszunetinapDijazas { get; set; }

		[Association(ThisKey="Oid", OtherKey="SzamfejtesBeallitasOid", CanBeNull=true)]
		public IEnumerable<SzamfejtesBeallitasTelephely> SzamfejtesBeallitasTelephelies { get; set; }

		[Association(ThisKey="Oid", OtherKey="SzamfejtesBeallitasOid", CanBeNull=true)]
		public IEnumerable<SzamfejtesBeallitasSzervezetiEgyseg> SzamfejtesBeallitasSzervezetiEgysegs { get; set; }

		#endregion
	}
}
