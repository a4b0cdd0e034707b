/*
 * Maps the link table dbo.FoglalkozasiViszonyMunkaltatoiAdo, where each row pairs one
 * FoglalkozasiViszony with one MunkaltatoiAdoTipu.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="FoglalkozasiViszonyMunkaltatoiAdo")]
	public class FoglalkozasiViszonyMunkaltatoiAdo
	{
		/// <summary>
		/// PrimaryKey(1) and PrimaryKey(2) set the key order. Only the pair, not either part alone,
		/// identifies a row.
		/// </summary>
		[Column("FoglalkozasiViszony_oid"), PrimaryKey(1), NotNull] public string FoglalkozasiViszonyOid    { get; set; }
		[Column,                           PrimaryKey(2), NotNull] public int    MunkaltatoiAdoTipusRef { get; set; }

		#region Associations

		/// <summary>
		/// Both links are inner joins over required keys.
		/// </summary>
		[Association(ThisKey="FoglalkozasiViszonyOid", OtherKey="Oid", CanBeNull=false)]
		public FoglalkozasiViszony FoglalkozasiViszonyO { get; set; }

		[Association(ThisKey="MunkaltatoiAdoTipusRef", OtherKey="Id", CanBeNull=false)]
		public MunkaltatoiAdoTipu MunkaltatoiAdoTipu { get; set; }

		#endregion
	}
}
