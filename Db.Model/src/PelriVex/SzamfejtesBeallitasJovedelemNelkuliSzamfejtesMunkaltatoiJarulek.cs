/*
 * Maps a child row of SzamfejtesBeallitasJovedelemNelkuliSzamfejte that references a
 * MunkaltatoiJarulekTipu by int and holds an optional two-decimal percentage and a date pair.
 * Required associations lead to the type row and to the parent.
 */
namespace Db.Model.PelriVex {
	using global::System;
	using global::System.Collections.Generic;
	using global::LinqToDB;
	using global::LinqToDB.Mapping;

	[Table("SzamfejtesBeallitasJovedelemNelkuliSzamfejtesMunkaltatoiJarulek", Schema="dbo")]
	public class SzamfejtesBeallitasJovedelemNelkuliSzamfejtesMunkaltatoiJarulek
	{
		/// <summary>
		/// Caller-supplied string key stored in column "oid". It is sent as-is on insert.
		/// </summary>
		[Column   ("oid")                                    , PrimaryKey  , NotNull ] public string     Oid                                         { get; set; } // char(32)
		/// <summary>
		/// Must hold the Oid of an existing parent row. The parent's collection association uses
		/// this property name as its OtherKey.
		/// </summary>
		[Column   ("SzamfejtesBeallitasJovedelemNelkuliSzamfejtes_oid"), NotNull   ] public string     SzamfejtesBeallitasJovedelemNelkuliSzamfejtesOid { get; set; } // char(32)
		/// <summary>
		/// Joined to MunkaltatoiJarulekTipu.Id. An unset property inserts 0 because the column is
		/// NotNull int.
		/// </summary>
		[Column                                              , NotNull   ] public int      MunkaltatoiJarulekTipusRef                  { get; set; } // int
		/// <summary>
		/// Two fractional digits are kept, so 0.5 is returned as 0.50. Null is accepted.
		/// </summary>
		[Column                                              , Nullable  ] public decimal? AlapSzamitasSzazalekNovelo                  { get; set; } // decimal(18,2)
		/// <summary>
		/// Required start date. The nullable Datumig follows, and this class imposes no ordering.
		/// </summary>
		[Column                                              , NotNull   ] public DateTime Datumtol                                    { get; set; } // datetime2
		[Column                                              , Nullable  ] public DateTime? Datumig                                    { get; set; } // datetime2

		#region Associations

		/// <summary>
		/// Inner join on MunkaltatoiJarulekTipusRef to Id.
		/// </summary>
		[Association(ThisKey="MunkaltatoiJarulekTipusRef", OtherKey="Id", CanBeNull=false)]
		public MunkaltatoiJarulekTipu MunkaltatoiJarulekTipu { get; set; } // ce_FK_SzamfejtesBeallitasJovedelemNelkuliSzamfejtesMunkaltatoiJarulek_MunkaltatoiJarulekTipu

		/// <summary>
		/// Inner join back to the parent on its Oid.
		/// </summary>
		[Association(ThisKey="SzamfejtesBeallitasJovedelemNelkuliSzamfejtesOid", OtherKey="Oid", CanBeNull=false)]
		public SzamfejtesBeallitasJovedelemNelkuliSzamfejte SzamfejtesBeallitasJovedelemNelkuliSzamfejtesO { get; set; } // ce_FK_SzamfejtesBeallitasJovedelemNelkuliSzamfejtesMunkaltatoiJarulek_SzamfejtesBeallitasJovedelemNelkuliSzamfejtes

		#endregion
	}
}
