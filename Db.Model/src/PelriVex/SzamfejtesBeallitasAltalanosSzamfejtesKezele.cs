/*
 * Maps a pure link table that pairs a SzamfejtesBeallita row, keyed by string Oid, with an
 * AltalanosSzamfejtesKezele row keyed by int Id. The two columns form the composite primary key,
 * so each pairing can appear only once.
 */
namespace Db.Model.PelriVex {
	using global::System;
	using global::System.Collections.Generic;
	using global::LinqToDB;
	using global::LinqToDB.Mapping;

	[Table("SzamfejtesBeallitasAltalanosSzamfejtesKezeles", Schema="dbo")]
	public class SzamfejtesBeallitasAltalanosSzamfejtesKezele
	{
		/// <summary>
		/// PrimaryKey(1) and PrimaryKey(2) set the order of the composite key parts. The property
		/// is mapped to column "SzamfejtesBeallitas_oid".
		/// </summary>
		[Column   ("SzamfejtesBeallitas_oid")      , PrimaryKey(1)  , NotNull] public string SzamfejtesBeallitasOid           { get; set; } // char(32)
		/// <summary>
		/// The second key part. It must match an AltalanosSzamfejtesKezele.Id for the inner-join
		/// association below to return the row.
		/// </summary>
		[Column                                    , PrimaryKey(2)  , NotNull] public int    AltalanosSzamfejtesKezelesRef    { get; set; } // int

		#region Associations

		[Association(ThisKey="AltalanosSzamfejtesKezelesRef", OtherKey="Id", CanBeNull=false)]
		public AltalanosSzamfejtesKezele AltalanosSzamfejtesKezele { get; set; } // FK_SzamfejtesBeallitasAltalanosSzamfejtesKezeles_AltalanosSzamfejtesKezeles

		/// <summary>
		/// Joins to the Oid column of SzamfejtesBeallita rather than to an int Id.
		/// </summary>
		[Association(ThisKey="SzamfejtesBeallitasOid", OtherKey="Oid", CanBeNull=false)]
		public SzamfejtesBeallita SzamfejtesBeallitasO { get; set; } // FK_SzamfejtesBeallitasAltalanosSzamfejtesKezeles_SzamfejtesBeallitas

		#endregion
	}
}
