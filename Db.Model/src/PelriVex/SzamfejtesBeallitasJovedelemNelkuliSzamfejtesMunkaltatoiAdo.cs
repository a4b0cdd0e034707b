/*
 * Maps a child row of SzamfejtesBeallitasJovedelemNelkuliSzamfejte that references a
 * MunkaltatoiAdoTipu by int and adds an optional two-decimal percentage and a date pair. Two
 * required associations navigate to the type row and the parent.
 */
namespace Db.Model.PelriVex {
	using global::System;
	using global::System.Collections.Generic;
	using global::LinqToDB;
	using global::LinqToDB.Mapping;

	[Table("SzamfejtesBeallitasJovedelemNelkuliSzamfejtesMunkaltatoiAdo", Schema="dbo")]
	public class SzamfejtesBeallitasJovedelemNelkuliSzamfejtesMunkaltatoiAdo
	{
		/// <summary>
		/// String primary key on column "oid". No generator is mapped, so the caller provides it.
		/// </summary>
		[Column   ("oid")                                    , PrimaryKey  , NotNull ] public string     Oid                                         { get; set; } // char(32)
		/// <summary>
		/// Explicitly named column that must hold a parent Oid. The parent's collection association
		/// joins on this property by name.
		/// </summary>
		[Column   ("SzamfejtesBeallitasJovedelemNelkuliSzamfejtes_oid"), NotNull   ] public string     SzamfejtesBeallitasJovedelemNelkuliSzamfejtesOid { get; set; } // char(32)
		/// <summary>
		/// Matched to MunkaltatoiAdoTipu.Id through the inner-join association below.
		/// </summary>
		[Column                                              , NotNull   ] public int      MunkaltatoiAdoTipusRef                      { get; set; } // int
		/// <summary>
		/// Stored with scale 2, so 3.1 reads back as 3.10. Leaving it null is permitted.
		/// </summary>
		[Column                                              , Nullable  ] public decimal? AlapSzamitasSzazalekNovelo                  { get; set; } // decimal(18,2)
		/// <summary>
		/// Datumtol is required and Datumig is optional, with no check on their order in this
		/// class.
		/// </summary>
		[Column                                              , NotNull   ] public DateTime Datumtol                                    { get; set; } // datetime2
		[Column                                              , Nullable  ] public DateTime? Datumig                                   { get; set; } // datetime2

		#region Associations

		/// <summary>
		/// CanBeNull=false, so a navigating query keeps only rows whose type Id exists.
		/// </summary>
		[Association(ThisKey="MunkaltatoiAdoTipusRef", OtherKey="Id", CanBeNull=false)]
		public MunkaltatoiAdoTipu MunkaltatoiAdoTipu { get; set; } // FK_SzamfejtesBeallitasJovedelemNelkuliSzamfejtesMunkaltatoiAdo_MunkaltatoiAdoTipus

		/// <summary>
		/// Reverse side of the parent's collection. It is an inner join on Oid.
		/// </summary>
		[Association(ThisKey="SzamfejtesBeallitasJovedelemNelkuliSzamfejtesOid", OtherKey="Oid", CanBeNull=false)]
		public SzamfejtesBeallitasJovedelemNelkuliSzamfejte SzamfejtesBeallitasJovedelemNelkuliSzamfejtesO { get; set; } // ce_FK_SzamfejtesBeallitasJovedelemNelkuliSzamfejtesMunkaltatoiAdo_SzamfejtesBeallitasJovedelemNelkuliSzamfejtes

		#endregion
	}
}
