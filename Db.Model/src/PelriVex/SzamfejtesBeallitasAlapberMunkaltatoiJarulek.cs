/*
 * Maps a child row of SzamfejtesBeallitasAlapber that references a MunkaltatoiJarulekTipu row by
 * int and carries its own date pair. Two required associations expose the parent and the
 * referenced row.
 */
namespace Db.Model.PelriVex {
	using global::System;
	using global::System.Collections.Generic;
	using global::LinqToDB;
	using global::LinqToDB.Mapping;

	[Table("SzamfejtesBeallitasAlapberMunkaltatoiJarulek", Schema="dbo")]
	public class SzamfejtesBeallitasAlapberMunkaltatoiJarulek
	{
		/// <summary>
		/// Mapped to column "oid" and not generated here, so the caller supplies the string before
		/// insert.
		/// </summary>
		[Column   ("oid")     , PrimaryKey, NotNull] public string    Oid                         { get; set; } // char(32)
		[Column               , NotNull            ] public int       SzamfejtesBeallitasAlapberRef { get; set; } // int
		/// <summary>
		/// The Column attribute gives no explicit name, so renaming this property would also rename
		/// the SQL column LinqToDB looks for. It holds the Id of the MunkaltatoiJarulekTipu row
		/// joined below.
		/// </summary>
		[Column               , NotNull            ] public int       MunkaltatoiJarulekTipus     { get; set; } // int
		[Column               , NotNull            ] public DateTime  Datumtol                    { get; set; } // datetime2
		[Column               , Nullable           ] public DateTime? Datumig                     { get; set; } // datetime2

		#region Associations

		/// <summary>
		/// Joins MunkaltatoiJarulekTipus to Id as an inner join. The property name does not follow
		/// the pattern of the sibling classes.
		/// </summary>
		[Association(ThisKey="MunkaltatoiJarulekTipus", OtherKey="Id", CanBeNull=false)]
		public MunkaltatoiJarulekTipu FkSzamfejtesBeallitasAlapberMunkaltatoiJarulekMunkaltatoiJarulekTipu { get; set; } // FK_SzamfejtesBeallitasAlapberMunkaltatoiJarulek_MunkaltatoiJarulekTipus

		[Association(ThisKey="SzamfejtesBeallitasAlapberRef", OtherKey="Id", CanBeNull=false)]
		public SzamfejtesBeallitasAlapber SzamfejtesBeallitasAlapber { get; set; } // FK_SzamfejtesBeallitasAlapberMunkaltatoiJarulek_SzamfejtesBeallitasAlapber

		#endregion
	}
}
