/*
 * Maps the link table dbo.FoglalkozasiViszonyMunkavallaloiAdo, where each row pairs one
 * FoglalkozasiViszony with one MunkavallaloiAdoTipu.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="FoglalkozasiViszonyMunkavallaloiAdo")]
	public class FoglalkozasiViszonyMunkavallaloiAdo
	{
		/// <summary>
		/// The string part of the composite key comes from the column FoglalkozasiViszony_oid.
		/// </summary>
		[Column("FoglalkozasiViszony_oid"), PrimaryKey(1), NotNull] public string FoglalkozasiViszonyOid      { get; set; }
		[Column,                           PrimaryKey(2), NotNull] public int    MunkavallaloiAdoTipusRef { get; set; }

		#region Associations

		[Association(ThisKey="FoglalkozasiViszonyOid", OtherKey="Oid", CanBeNull=false)]
		public FoglalkozasiViszony FoglalkozasiViszonyO { get; set; }

		/// <summary>
		/// Inner join, so a row whose MunkavallaloiAdoTipusRef has no matching Id is dropped from
		/// queries that use this link.
		/// </summary>
		[Association(ThisKey="MunkavallaloiAdoTipusRef", OtherKey="Id", CanBeNull=false)]
		public MunkavallaloiAdoTipu MunkavallaloiAdoTipu { get; set; }

		#endregion
	}
}
