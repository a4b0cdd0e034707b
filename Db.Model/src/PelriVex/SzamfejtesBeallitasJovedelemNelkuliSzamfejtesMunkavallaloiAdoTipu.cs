/*
 * Maps a child row of SzamfejtesBeallitasJovedelemNelkuliSzamfejte that holds an int
 * MunkavallaloiAdoTipusRef, an optional two-decimal percentage and a date pair. Only the parent
 * link has an association, so the int reference is a bare column.
 */
namespace Db.Model.PelriVex {
	using global::System;
	using global::System.Collections.Generic;
	using global::LinqToDB;
	using global::LinqToDB.Mapping;

	[Table("SzamfejtesBeallitasJovedelemNelkuliSzamfejtesMunkavallaloiAdoTipus", Schema="dbo")]
	public class SzamfejtesBeallitasJovedelemNelkuliSzamfejtesMunkavallaloiAdoTipu
	{
		/// <summary>
		/// String key in column "oid" with no generator mapped. It is set by the caller before
		/// insert.
		/// </summary>
		[Column   ("oid")                                , PrimaryKey  , NotNull ] public string     Oid                                         { get; set; } // char(32)
		/// <summary>
		/// Must match a parent Oid. The parent's collection association joins on this property's
		/// name.
		/// </summary>
		[Column   ("SzamfejtesBeallitasJovedelemNelkuliSzamfejtes_oid"), NotNull   ] public string     SzamfejtesBeallitasJovedelemNelkuliSzamfejtesOid { get; set; } // char(32)
		/// <summary>
		/// No association exists for this int in the class, so resolving the referenced row needs
		/// an explicit join in the query.
		/// </summary>
		[Column                                          , NotNull   ] public int      MunkavallaloiAdoTipusRef                    { get; set; } // int
		/// <summary>
		/// Scale 2 in the database, so 8.25 stays 8.25 while 8.2 reads back as 8.20. Null is
		/// allowed.
		/// </summary>
		[Column                                          , Nullable  ] public decimal? AlapSzamitasSzazalekNovelo                  { get; set; } // decimal(18,2)
		/// <summary>
		/// Datumtol is required and Datumig nullable, and no order between them is checked here.
		/// </summary>
		[Column                                          , NotNull   ] public DateTime Datumtol                                    { get; set; } // datetime2
		[Column                                          , Nullable  ] public DateTime? Datumig                                    { get; set; } // datetime2

		#region Associations

		/// <summary>
		/// Inner join to the parent on Oid. It is the reverse of the parent's collection
		/// association.
		/// </summary>
		[Association(ThisKey="SzamfejtesBeallitasJovedelemNelkuliSzamfejtesOid", OtherKey="Oid", CanBeNull=false)]
		public SzamfejtesBeallitasJovedelemNelkuliSzamfejte SzamfejtesBeallitasJovedelemNelkuliSzamfejtesO { get; set; } // ce_FK_SzamfejtesBeallitasJovedelemNelkuliSzamfejtesMunkavallaloiAdoTipus_SzamfejtesBeallitasJovedelemNelkuliSzamfejtes

		#endregion
	}
}
