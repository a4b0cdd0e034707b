/*
 * Maps a row linking a JelenletTipu, referenced by int, to a Jovedelem, referenced by string Oid,
 * optionally under a SzamfejtesBeallita, plus a required bit flag. Two associations are inner
 * joins, and the optional owner is a left join.
 */
namespace Db.Model.PelriVex {
	using global::System;
	using global::System.Collections.Generic;
	using global::LinqToDB;
	using global::LinqToDB.Mapping;

	[Table("SzamfejtesBeallitasJelenletJovedelem", Schema="dbo")]
	public class SzamfejtesBeallitasJelenletJovedelem
	{
		/// <summary>
		/// String key on column "oid". The caller supplies it because nothing here generates it.
		/// </summary>
		[Column   ("oid")        , PrimaryKey  , NotNull ] public string Oid                     { get; set; } // char(32)
		[Column                  , NotNull   ] public int  JelenletTipusRef                      { get; set; } // int
		/// <summary>
		/// Mapped to column "Jovedelem_oid" and required. The inner-join association below needs a
		/// Jovedelem row with this Oid.
		/// </summary>
		[Column   ("Jovedelem_oid"), NotNull   ] public string JovedelemOid                     { get; set; } // char(32)
		/// <summary>
		/// Nullable owner key. When it is null, the CanBeNull=true association gives a null
		/// SzamfejtesBeallitasO instead of removing the row.
		/// </summary>
		[Column   ("SzamfejtesBeallitas_oid"), Nullable  ] public string SzamfejtesBeallitasOid { get; set; } // char(32)
		/// <summary>
		/// A required bit with no default in the mapping. An object that never sets it inserts
		/// false, which is the default for C# bool.
		/// </summary>
		[Column                  , NotNull   ] public bool Szerkesztheto                        { get; set; } // bit

		#region Associations

		/// <summary>
		/// Inner join on JelenletTipusRef to Id.
		/// </summary>
		[Association(ThisKey="JelenletTipusRef", OtherKey="Id", CanBeNull=false)]
		public JelenletTipu JelenletTipu { get; set; } // FK_SzamfejtesBeallitasJelenletJovedelem_JelenletTipus

		[Association(ThisKey="JovedelemOid", OtherKey="Oid", CanBeNull=false)]
		public Jovedelem JovedelemO { get; set; } // FK_SzamfejtesBeallitasJelenletJovedelem_Jovedelem

		[Association(ThisKey="SzamfejtesBeallitasOid", OtherKey="Oid", CanBeNull=true)]
		public SzamfejtesBeallita SzamfejtesBeallitasO { get; set; } // FK_SzamfejtesBeallitasJelenletJovedelem_SzamfejtesBeallitas

		#endregion
	}
}
