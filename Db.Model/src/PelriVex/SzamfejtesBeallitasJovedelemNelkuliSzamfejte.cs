/*
 * Maps a parent row, keyed by string Oid, that references an AlkalmazasMinosege by int and carries
 * Datumtol and Datumig. Five child tables point back to it through a column named
 * SzamfejtesBeallitasJovedelemNelkuliSzamfejtes_oid. Each child table is exposed here as a
 * collection association joined Oid to that column. The collections stay null unless a query loads
 * them, for example with LoadWith. Because they use CanBeNull=true, navigating them does not drop
 * a parent that has no children.
 */
namespace Db.Model.PelriVex {
	using global::System;
	using global::System.Collections.Generic;
	using global::LinqToDB;
	using global::LinqToDB.Mapping;

	[Table("SzamfejtesBeallitasJovedelemNelkuliSzamfejtes", Schema="dbo")]
	public class SzamfejtesBeallitasJovedelemNelkuliSzamfejte
	{
		/// <summary>
		/// The child tables reference this string key, so it must be set before insert and stay in
		/// step with their _oid columns.
		/// </summary>
		[Column   ("oid")      , PrimaryKey  , NotNull ] public string   Oid                     { get; set; } // char(32)
		/// <summary>
		/// Required int that the inner-join association below matches against
		/// AlkalmazasMinosege.Id.
		/// </summary>
		[Column                , NotNull   ] public int  AlkalmazasMinosegeRef                  { get; set; } // int
		/// <summary>
		/// Datumtol cannot be null, and Datumig can. The class places no ordering on them.
		/// </summary>
		[Column                , NotNull   ] public DateTime Datumtol                           { get; set; } // datetime2
		[Column                , Nullable  ] public DateTime? Datumig                           { get; set; } // datetime2

		#region Associations

		[Association(ThisKey="AlkalmazasMinosegeRef", OtherKey="Id", CanBeNull=false)]
		public AlkalmazasMinosege AlkalmazasMinosege { get; set; } // FK_SzamfejtesBeallitasJovedelemNelkuliSzamfejtes_AlkalmazasMinoseg

		/// <summary>
		/// Each collection joins this Oid to the child's
		/// SzamfejtesBeallitasJovedelemNelkuliSzamfejtesOid. Renaming that child property breaks
		/// the OtherKey string, because OtherKey is matched by name.
		/// </summary>
		[Association(ThisKey="Oid", OtherKey="SzamfejtesBeallitasJovedelemNelkuliSzamfejtesOid", CanBeNull=true)]
		public IEnumerable<SzamfejtesBeallitasJovedelemNelkuliSzamfejtesJelenletTipusKategoria> SzamfejtesBeallitasJovedelemNelkuliSzamfejtesJelenletTipusKategorias { get; set; } // ce_FK_SzamfejtesBeallitasJovedelemNelkuliSzamfejtesJelenletTipusKategoria_SzamfejtesBeallitasJovedelemNelkuliSzamfejtes

		/// <summary>
		/// Same Oid-to-child join as above, aimed at the MunkaltatoiAdo child table.
		/// </summary>
		[Association(ThisKey="Oid", OtherKey="SzamfejtesBeallitasJovedelemNelkuliSzamfejtesOid", CanBeNull=true)]
		public IEnumerable<SzamfejtesBeallitasJovedelemNelkuliSzamfejtesMunkaltatoiAdo> SzamfejtesBeallitasJovedelemNelkuliSzamfejtesMunkaltatoiAdoes { get; set; } // ce_FK_SzamfejtesBeallitasJovedelemNelkuliSzamfejtesMunkaltatoiAdo_SzamfejtesBeallitasJovedelemNelkuliSzamfejtes

		/// <summary>
		/// Same join, aimed at the MunkaltatoiJarulek child table.
		/// </summary>
		[Association(ThisKey="Oid", OtherKey="SzamfejtesBeallitasJovedelemNelkuliSzamfejtesOid", CanBeNull=true)]
		public IEnumerable<SzamfejtesBeallitasJovedelemNelkuliSzamfejtesMunkaltatoiJarulek> SzamfejtesBeallitasJovedelemNelkuliSzamfejtesMunkaltatoiJaruleks { get; set; } // ce_FK_SzamfejtesBeallitasJovedelemNelkuliSzamfejtesMunkaltatoiJarulek_SzamfejtesBeallitasJovedelemNelkuliSzamfejtes

		/// <summary>
		/// Same join, aimed at the MunkavallaloiAdoTipus child table.
		/// </summary>
		[Association(ThisKey="Oid", OtherKey="SzamfejtesBeallitasJovedelemNelkuliSzamfejtesOid", CanBeNull=true)]
		public IEnumerable<SzamfejtesBeallitasJovedelemNelkuliSzamfejtesMunkavallaloiAdoTipu> SzamfejtesBeallitasJovedelemNelkuliSzamfejtesMunkavallaloiAdoTipus { get; set; } // ce_FK_SzamfejtesBeallitasJovedelemNelkuliSzamfejtesMunkavallaloiAdoTipus_SzamfejtesBeallitasJovedelemNelkuliSzamfejtes

		/// <summary>
		/// Same join, aimed at the MunkavallaloiJarulekTipus child table.
		/// </summary>
		[Association(ThisKey="Oid", OtherKey="SzamfejtesBeallitasJovedelemNelkuliSzamfejtesOid", CanBeNull=true)]
		public IEnumerable<SzamfejtesBeallitasJovedelemNelkuliSzamfejtesMunkavallaloiJarulekTipu> SzamfejtesBeallitasJovedelemNelkuliSzamfejtesMunkavallaloiJarulekTipus { get; set; } // ce_FK_SzamfejtesBeallitasJovedelemNelkuliSzamfejtesMunkavallaloiJarulekTipus_SzamfejtesBeallitasJovedelemNelkuliSzamfejtes

		#endregion
	}
}
