/*
 * Maps a row that stores an optional decimal value for an EgyediBeallita entry and may belong to a
 * SzamfejtesBeallita through a nullable string key. The required association uses an inner join,
 * and the optional one uses a left join.
 */
namespace Db.Model.PelriVex {
	using global::System;
	using global::System.Collections.Generic;
	using global::LinqToDB;
	using global::LinqToDB.Mapping;

	[Table("SzamfejtesBeallitasEgyediBeallitas", Schema="dbo")]
	public class SzamfejtesBeallitasEgyediBeallita
	{
		/// <summary>
		/// String key on column "oid" with no generator. Callers fill it before insert.
		/// </summary>
		[Column   ("oid")         , PrimaryKey  , NotNull ] public string  Oid                     { get; set; } // char(32)
		[Column                   , NotNull   ] public int  EgyediBeallitasRef                     { get; set; } // int
		/// <summary>
		/// System.Decimal carries about 28 to 29 significant digits, so only values inside that
		/// range round-trip, even though the column allows 38. Null is also allowed.
		/// </summary>
		[Column                   , Nullable  ] public decimal? Ertek                                { get; set; } // decimal(38,18)
		/// <summary>
		/// Nullable, so a row can exist without an owner. The CanBeNull=true association then
		/// yields null instead of dropping the row.
		/// </summary>
		[Column   ("SzamfejtesBeallitas_oid") , Nullable  ] public string  SzamfejtesBeallitasOid { get; set; } // char(32)

		#region Associations

		[Association(ThisKey="EgyediBeallitasRef", OtherKey="Id", CanBeNull=false)]
		public EgyediBeallita EgyediBeallita { get; set; } // FK_SzamfejtesBeallitasEgyediBeallitas_EgyediBeallitas

		[Association(ThisKey="SzamfejtesBeallitasOid", OtherKey="Oid", CanBeNull=true)]
		public SzamfejtesBeallita SzamfejtesBeallitasO { get; set; } // FK_SzamfejtesBeallitasEgyediBeallitas_SzamfejtesBeallitas

		#endregion
	}
}
