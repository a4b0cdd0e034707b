/*
 * Maps a child row of SzamfejtesBeallitasJovedelemNelkuliSzamfejte that stores an int category, an
 * optional percentage value with two decimals, and its own date pair. Only the parent link has an
 * association. The category int is a bare column.
 */
namespace Db.Model.PelriVex {
	using global::System;
	using global::System.Collections.Generic;
	using global::LinqToDB;
	using global::LinqToDB.Mapping;

	[Table("SzamfejtesBeallitasJovedelemNelkuliSzamfejtesJelenletTipusKategoria", Schema="dbo")]
	public class SzamfejtesBeallitasJovedelemNelkuliSzamfejtesJelenletTipusKategoria
	{
		/// <summary>
		/// String key on column "oid" with no generator. It must be filled before insert.
		/// </summary>
		[Column   ("oid")                                    , PrimaryKey  , NotNull ] public string             Oid                                         { get; set; } // char(32)
		/// <summary>
		/// Mapped to column "SzamfejtesBeallitasJovedelemNelkuliSzamfejtes_oid". It must equal an
		/// existing parent Oid.
		/// </summary>
		[Column   ("SzamfejtesBeallitasJovedelemNelkuliSzamfejtes_oid"), NotNull   ] public string             SzamfejtesBeallitasJovedelemNelkuliSzamfejtesOid { get; set; } // char(32)
		/// <summary>
		/// No association is declared for this int in this class, so reaching anything it refers to
		/// takes an explicit join.
		/// </summary>
		[Column                                              , NotNull   ] public int              JelenletTipusKategoria                      { get; set; } // int
		/// <summary>
		/// decimal(18,2) keeps two fractional digits, so 12.5 comes back as 12.50. Null is allowed.
		/// </summary>
		[Column                                              , Nullable  ] public decimal?         AlapSzamitasSzazalekNovelo                  { get; set; } // decimal(18,2)
		/// <summary>
		/// Required start value. Datumig below may be null, and no ordering is enforced here.
		/// </summary>
		[Column                                              , NotNull   ] public DateTime         Datumtol                                    { get; set; } // datetime2
		[Column                                              , Nullable  ] public DateTime?        Datumig                                     { get; set; } // datetime2

		#region Associations

		/// <summary>
		/// Inner join to the parent on Oid. It is the reverse side of the parent's collection.
		/// </summary>
		[Association(ThisKey="SzamfejtesBeallitasJovedelemNelkuliSzamfejtesOid", OtherKey="Oid", CanBeNull=false)]
		public SzamfejtesBeallitasJovedelemNelkuliSzamfejte SzamfejtesBeallitasJovedelemNelkuliSzamfejtesO { get; set; } // ce_FK_SzamfejtesBeallitasJovedelemNelkuliSzamfejtesJelenletTipusKategoria_SzamfejtesBeallitasJovedelemNelkuliSzamfejtes

		#endregion
	}
}
