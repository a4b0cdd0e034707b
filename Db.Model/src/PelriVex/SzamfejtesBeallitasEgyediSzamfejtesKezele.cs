/*
 * Maps a link table that pairs a SzamfejtesBeallita row, keyed by string Oid, with an
 * EgyediSzamfejtesKezele row keyed by int Id. The pair is the composite primary key, so a
 * duplicate pairing is rejected.
 */
namespace Db.Model.PelriVex {
	using global::System;
	using global::System.Collections.Generic;
	using global::LinqToDB;
	using global::LinqToDB.Mapping;

	[Table("SzamfejtesBeallitasEgyediSzamfejtesKezeles", Schema="dbo")]
	public class SzamfejtesBeallitasEgyediSzamfejtesKezele
	{
		/// <summary>
		/// PrimaryKey(1) makes this the first part of the composite key. The property is mapped to
		/// column "SzamfejtesBeallitas_oid".
		/// </summary>
		[Column   ("SzamfejtesBeallitas_oid")      , PrimaryKey(1)  , NotNull] public string SzamfejtesBeallitasOid           { get; set; } // char(32)
		/// <summary>
		/// The second key part. It must hold an EgyediSzamfejtesKezele.Id for the inner-join
		/// association to match.
		/// </summary>
		[Column                                    , PrimaryKey(2)  , NotNull] public int    EgyediSzamfejtesKezelesRef       { get; set; } // int

		#region Associations

		[Association(ThisKey="EgyediSzamfejtesKezelesRef", OtherKey="Id", CanBeNull=false)]
		public EgyediSzamfejtesKezele EgyediSzamfejtesKezele { get; set; } // FK_SzamfejtesBeallitasEgyediSzamfejtesKezeles_EgyediSzamfejtesKezeles

		/// <summary>
		/// Inner join on Oid, so navigating here keeps only pairs whose SzamfejtesBeallita row
		/// exists.
		/// </summary>
		[Association(ThisKey="SzamfejtesBeallitasOid", OtherKey="Oid", CanBeNull=false)]
		public SzamfejtesBeallita SzamfejtesBeallitasO { get; set; } // FK_SzamfejtesBeallitasEgyediSzamfejtesKezeles_SzamfejtesBeallitas

		#endregion
	}
}
