/*
 * Maps a child row of SzamfejtesBeallitasAlapber that references a MunkavallaloiAdoTipu row and
 * has its own Datumtol and Datumig. Both int foreign keys have required associations, so
 * navigating either one yields an inner join.
 */
namespace Db.Model.PelriVex {
	using global::System;
	using global::System.Collections.Generic;
	using global::LinqToDB;
	using global::LinqToDB.Mapping;

	[Table("SzamfejtesBeallitasAlapberMunkavallaloiAdo", Schema="dbo")]
	public class SzamfejtesBeallitasAlapberMunkavallaloiAdo
	{
		/// <summary>
		/// String primary key on column "oid". No Identity or generator is mapped, so it must be
		/// set before insert.
		/// </summary>
		[Column   ("oid")     , PrimaryKey, NotNull] public string    Oid                         { get; set; } // char(32)
		[Column               , NotNull            ] public int       SzamfejtesBeallitasAlapberRef { get; set; } // int
		/// <summary>
		/// Holds MunkavallaloiAdoTipu.Id. It has no explicit column name, so the property name is
		/// the column name.
		/// </summary>
		[Column               , NotNull            ] public int       MunkavallaloiAdoTipusRef    { get; set; } // int
		[Column               , NotNull            ] public DateTime  Datumtol                    { get; set; } // datetime2
		[Column               , Nullable           ] public DateTime? Datumig                     { get; set; } // datetime2

		#region Associations

		/// <summary>
		/// CanBeNull=false means a query that navigates here keeps only rows whose type Id exists.
		/// </summary>
		[Association(ThisKey="MunkavallaloiAdoTipusRef", OtherKey="Id", CanBeNull=false)]
		public MunkavallaloiAdoTipu MunkavallaloiAdoTipu { get; set; } // FK_SzamfejtesBeallitasAlapberMunkavallaloiAdo_MunkavallaloiAdoTipus

		[Association(ThisKey="SzamfejtesBeallitasAlapberRef", OtherKey="Id", CanBeNull=false)]
		public SzamfejtesBeallitasAlapber SzamfejtesBeallitasAlapber { get; set; } // FK_SzamfejtesBeallitasAlapberMunkavallaloiAdo_SzamfejtesBeallitasAlapber

		#endregion
	}
}
