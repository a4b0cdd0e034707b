/*
 * Maps dbo.LevonasNemAlapjaJovedelem, a pure link between a Levona and a Jovedelem, each matched
 * on its Oid through an inner-join association.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="LevonasNemAlapjaJovedelem")]
	public class LevonasNemAlapjaJovedelem
	{
		/// <summary>
		/// PrimaryKey(1) and PrimaryKey(2) make the two oids one composite key in that order, so a
		/// given Levona/Jovedelem pair can appear only once.
		/// </summary>
		[Column("Levonas_oid"),   PrimaryKey(1), NotNull ] public string LevonasOid   { get; set; } // nchar(36)
		[Column("Jovedelem_oid"), PrimaryKey(2), NotNull ] public string JovedelemOid { get; set; } // nchar(36)

		#region Associations
		/// <summary>
		/// FK_LevonasNemAlapjaJovedelem_JovedelemO
		/// </summary>
		[Association(ThisKey="JovedelemOid", OtherKey="Oid", CanBeNull=false)]
		public Jovedelem JovedelemO { get; set; }

		/// <summary>
		/// FK_LevonasNemAlapjaJovedelem_LevonasO
		/// </summary>
		[Association(ThisKey="LevonasOid", OtherKey="Oid", CanBeNull=false)]
		public Levona LevonasO { get; set; }
		#endregion
	}
}
