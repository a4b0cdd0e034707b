/*
 * Maps a table keyed by a SzamfejtesBeallitasAlapBeallitas oid plus a TuloraSzamitasModRef; the
 * pair is unique, one oid may hold several refs.
 */
namespace Db.Model.PelriVex
{
    using System;
    using LinqToDB;
    using LinqToDB.Mapping;
    using LinqToDB.Tools;
    using LinqToDB.Data;

	[Table(Schema="dbo", Name="SzamfejtesBeallitasAlapBeallitasTuloraSzamitasMod")]
	public class SzamfejtesBeallitasAlapBeallitasTuloraSzamitasMod
	{
		[Column("SzamfejtesBeallitasAlapBeallitas_oid"), PrimaryKey(1), NotNull] public String  SzamfejtesBeallitasAlapBeallitasOid { get; set; } // nchar(36)
		[Column,         PrimaryKey(2), NotNull] public Int32 TuloraSzamitasModRef     { get; set; } // int

		#region Associations

		/// <summary>
		/// CanBeNull=false gives an INNER JOIN, so an unmatched TuloraSzamitasModRef excludes the
		/// row whenever this association is queried.
		/// </summary>
		[Association(ThisKey="TuloraSzamitasModRef", OtherKey="Id", CanBeNull=false)]
		public TuloraSzamitasMod TuloraSzamitasMod { get; set; }

		#endregion
	}
}
