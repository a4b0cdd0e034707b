/*
 * Maps a row that ties a HonaposBeallitasTipu, referenced by int, to a THonapok period, referenced
 * by string, with its own Datumtol and Datumig. Both associations are required, so navigating
 * either produces an inner join.
 */
namespace Db.Model.PelriVex {
	using global::System;
	using global::System.Collections.Generic;
	using global::LinqToDB;
	using global::LinqToDB.Mapping;

	[Table("SzamfejtesBeallitasHonaposBeallitas", Schema="dbo")]
	public class SzamfejtesBeallitasHonaposBeallita
	{
		/// <summary>
		/// String key on column "oid" with no generator mapped. It must be set before insert.
		/// </summary>
		[Column   ("oid")        , PrimaryKey  , NotNull ] public string   Oid                   { get; set; } // char(32)
		[Column                  , NotNull   ] public int    HonaposBeallitasTipusRef           { get; set; } // int
		/// <summary>
		/// Mapped to column "Idoszak_oid". It must match THonapok.IdoszakOid, not an Oid column.
		/// </summary>
		[Column   ("Idoszak_oid"), NotNull   ] public string IdoszakOid                         { get; set; } // char(32)
		/// <summary>
		/// Datumtol is required and Datumig is optional. No ordering between them is enforced in
		/// this class.
		/// </summary>
		[Column                  , NotNull   ] public DateTime Datumtol                         { get; set; } // datetime2
		[Column                  , Nullable  ] public DateTime? Datumig                         { get; set; } // datetime2

		#region Associations

		[Association(ThisKey="HonaposBeallitasTipusRef", OtherKey="Id", CanBeNull=false)]
		public HonaposBeallitasTipu HonaposBeallitasTipu { get; set; } // FK_SzamfejtesBeallitasHonaposBeallitas_HonaposBeallitasTipus

		/// <summary>
		/// OtherKey is IdoszakOid, so the join targets that column of THonapok rather than its
		/// primary key as named in other classes.
		/// </summary>
		[Association(ThisKey="IdoszakOid", OtherKey="IdoszakOid", CanBeNull=false)]
		public THonapok IdoszakO { get; set; } // FK_SzamfejtesBeallitasHonaposBeallitas_THonapok

		#endregion
	}
}
