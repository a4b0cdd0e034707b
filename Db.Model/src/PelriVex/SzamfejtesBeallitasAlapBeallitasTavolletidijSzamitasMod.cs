/*
 * Maps a table whose composite key pairs a SzamfejtesBeallitasAlapBeallitas oid with a
 * TavolletidijSzamitasModRef, so one oid can list several refs.
 */
namespace Db.Model.PelriVex
{
    using System;
    using LinqToDB;
    using LinqToDB.Mapping;
    using LinqToDB.Tools;
    using LinqToDB.Data;

	[Table(Schema="dbo", Name="SzamfejtesBeallitasAlapBeallitasTavolletidijSzamitasMod")]
	public class SzamfejtesBeallitasAlapBeallitasTavolletidijSzamitasMod
	{
		[Column("SzamfejtesBeallitasAlapBeallitas_oid"), PrimaryKey(1), NotNull] public String  SzamfejtesBeallitasAlapBeallitasOid { get; set; } // nchar(36)
		[Column,         PrimaryKey(2), NotNull] public Int32 TavolletidijSzamitasModRef       { get; set; } // int

		#region Associations

		/// <summary>
		/// CanBeNull=false makes LinqToDB use an INNER JOIN, so rows whose ref matches no
		/// TavolletidijSzamitasMod Id drop out of queries using this property.
		/// </summary>
		[Association(ThisKey="TavolletidijSzamitasModRef", OtherKey="Id", CanBeNull=false)]
		public TavolletidijSzamitasMod TavolletidijSzamitasMod { get; set; }

		#endregion
	}
}
