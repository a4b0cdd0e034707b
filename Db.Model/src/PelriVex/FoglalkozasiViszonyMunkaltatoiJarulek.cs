/*
 * Maps the link table dbo.FoglalkozasiViszonyMunkaltatoiJarulek, where each row pairs one
 * FoglalkozasiViszony with one MunkaltatoiJarulekTipu.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="FoglalkozasiViszonyMunkaltatoiJarulek")]
	public class FoglalkozasiViszonyMunkaltatoiJarulek
	{
		/// <summary>
		/// The composite key is ordered FoglalkozasiViszonyOid first, then
		/// MunkaltatoiJarulekTipusRef.
		/// </summary>
		[Column("FoglalkozasiViszony_oid"), PrimaryKey(1), NotNull] public string FoglalkozasiViszonyOid        { get; set; }
		[Column,                           PrimaryKey(2), NotNull] public int    MunkaltatoiJarulekTipusRef { get; set; }

		#region Associations

		/// <summary>
		/// Inner join, because CanBeNull=false and the key column is required.
		/// </summary>
		[Association(ThisKey="FoglalkozasiViszonyOid", OtherKey="Oid", CanBeNull=false)]
		public FoglalkozasiViszony FoglalkozasiViszonyO { get; set; }

		[Association(ThisKey="MunkaltatoiJarulekTipusRef", OtherKey="Id", CanBeNull=false)]
		public MunkaltatoiJarulekTipu MunkaltatoiJarulekTipu { get; set; }

		#endregion
	}
}
