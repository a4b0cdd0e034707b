/*
 * Maps a table keyed by a SzamfejtesBeallitasAlapBeallitas oid plus a TuloraAlapSzamitasModRef,
 * letting one oid carry several such refs.
 */
namespace Db.Model.PelriVex
{
    using System;
    using LinqToDB;
    using LinqToDB.Mapping;
    using LinqToDB.Tools;
    using LinqToDB.Data;

	[Table(Schema="dbo", Name="SzamfejtesBeallitasAlapBeallitasTuloraAlapSzamitasMod")]
	public class SzamfejtesBeallitasAlapBeallitasTuloraAlapSzamitasMod
	{
		[Column("SzamfejtesBeallitasAlapBeallitas_oid"), PrimaryKey(1), NotNull] public String  SzamfejtesBeallitasAlapBeallitasOid { get; set; } // nchar(36)
		[Column,         PrimaryKey(2), NotNull] public Int32 TuloraAlapSzamitasModRef   { get; set; } // int

		#region Associations

		/// <summary>
		/// With CanBeNull=false the join is an INNER JOIN, so a ref with no matching
		/// TuloraAlapSzamitasMod Id removes the row from queries using it.
		/// </summary>
		[Association(ThisKey="TuloraAlapSzamitasModRef", OtherKey="Id", CanBeNull=false)]
		public TuloraAlapSzamitasMod TuloraAlapSzamitasMod { get; set; }

		#endregion
	}
}
