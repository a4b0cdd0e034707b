/*
 * Maps a child row of SzamfejtesBeallitasAlapber that references a MunkavallaloiJarulekTipu row
 * over its own Datumtol and Datumig. Two required associations join the parent Ref and the type
 * Ref to their targets' Id.
 */
namespace Db.Model.PelriVex {
	using global::System;
	using global::System.Collections.Generic;
	using global::LinqToDB;
	using global::LinqToDB.Mapping;

	[Table("SzamfejtesBeallitasAlapberMunkavallaloiJarulek", Schema="dbo")]
	public class SzamfejtesBeallitasAlapberMunkavallaloiJarulek
	{
		/// <summary>
		/// The caller provides this string key under column "oid". LinqToDB sends it as given on
		/// insert.
		/// </summary>
		[Column   ("oid")     , PrimaryKey, NotNull] public string    Oid                         { get; set; } // char(32)
		[Column               , NotNull            ] public int       SzamfejtesBeallitasAlapberRef { get; set; } // int
		/// <summary>
		/// The join key for MunkavallaloiJarulekTipu.Id. Because the column is NotNull, an unset
		/// property goes out as 0.
		/// </summary>
		[Column               , NotNull            ] public int       MunkavallaloiJarulekTipusRef { get; set; } // int
		[Column               , NotNull            ] public DateTime  Datumtol                    { get; set; } // datetime2
		[Column               , Nullable           ] public DateTime? Datumig                     { get; set; } // datetime2

		#region Associations

		[Association(ThisKey="MunkavallaloiJarulekTipusRef", OtherKey="Id", CanBeNull=false)]
		public MunkavallaloiJarulekTipu MunkavallaloiJarulekTipu { get; set; } // FK_SzamfejtesBeallitasAlapberMunkavallaloiJarulek_MunkavallaloiJarulekTipus

		/// <summary>
		/// Inner join back to the parent. A query navigating here drops rows whose Ref has no
		/// matching SzamfejtesBeallitasAlapber.Id.
		/// </summary>
		[Association(ThisKey="SzamfejtesBeallitasAlapberRef", OtherKey="Id", CanBeNull=false)]
		public SzamfejtesBeallitasAlapber SzamfejtesBeallitasAlapber { get; set; } // FK_SzamfejtesBeallitasAlapberMunkavallaloiJarulek_SzamfejtesBeallitasAlapber

		#endregion
	}
}
