/*
 * Maps one child row of SzamfejtesBeallitasAlapber that also points at a MunkaltatoiAdoTipu row
 * and carries its own Datumtol and Datumig. Each of the two int foreign keys is paired with a
 * required association that joins on it.
 */
namespace Db.Model.PelriVex {
	using global::System;
	using global::System.Collections.Generic;
	using global::LinqToDB;
	using global::LinqToDB.Mapping;

	[Table("SzamfejtesBeallitasAlapberMunkaltatoiAdo", Schema="dbo")]
	public class SzamfejtesBeallitasAlapberMunkaltatoiAdo
	{
		/// <summary>
		/// The string key maps to column "oid" and has no generator in this mapping, so callers
		/// must fill it before inserting.
		/// </summary>
		[Column   ("oid")     , PrimaryKey, NotNull] public string    Oid                         { get; set; } // char(32)
		/// <summary>
		/// Must equal an existing SzamfejtesBeallitasAlapber.Id, because the association below
		/// joins on it.
		/// </summary>
		[Column               , NotNull            ] public int       SzamfejtesBeallitasAlapberRef { get; set; } // int
		[Column               , NotNull            ] public int       MunkaltatoiAdoTipusRef      { get; set; } // int
		[Column               , NotNull            ] public DateTime  Datumtol                    { get; set; } // datetime2
		[Column               , Nullable           ] public DateTime? Datumig                     { get; set; } // datetime2

		#region Associations

		/// <summary>
		/// CanBeNull=false turns navigation into an inner join, so a row whose key finds no match
		/// drops out of such a query.
		/// </summary>
		[Association(ThisKey="MunkaltatoiAdoTipusRef", OtherKey="Id", CanBeNull=false)]
		public MunkaltatoiAdoTipu MunkaltatoiAdoTipu { get; set; } // FK_SzamfejtesBeallitasAlapberMunkaltatoiAdo_MunkaltatoiAdoTipus

		[Association(ThisKey="SzamfejtesBeallitasAlapberRef", OtherKey="Id", CanBeNull=false)]
		public SzamfejtesBeallitasAlapber SzamfejtesBeallitasAlapber { get; set; } // FK_SzamfejtesBeallitasAlapberMunkaltatoiAdo_SzamfejtesBeallitasAlapber

		#endregion
	}
}
