/*
 * Maps the link table dbo.FoglalkozasiViszonyMunkavallaloiJarulek, where each row pairs one
 * FoglalkozasiViszony with one MunkavallaloiJarulekTipu.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="FoglalkozasiViszonyMunkavallaloiJarulek")]
	public class FoglalkozasiViszonyMunkavallaloiJarulek
	{
		/// <summary>
		/// The two required parts form the key together, in the numbered order.
		/// </summary>
		[Column("FoglalkozasiViszony_oid"), PrimaryKey(1), NotNull] public string FoglalkozasiViszonyOid          { get; set; }
		[Column,                           PrimaryKey(2), NotNull] public int    MunkavallaloiJarulekTipusRef { get; set; }

		#region Associations

		/// <summary>
		/// Matches FoglalkozasiViszony.Oid. This is the reverse side of its
		/// FoglalkozasiViszonyMunkavallaloiJaruleks collection.
		/// </summary>
		[Association(ThisKey="FoglalkozasiViszonyOid", OtherKey="Oid", CanBeNull=false)]
		public FoglalkozasiViszony FoglalkozasiViszonyO { get; set; }

		[Association(ThisKey="MunkavallaloiJarulekTipusRef", OtherKey="Id", CanBeNull=false)]
		public MunkavallaloiJarulekTipu MunkavallaloiJarulekTipu { get; set; }

		#endregion
	}
}
