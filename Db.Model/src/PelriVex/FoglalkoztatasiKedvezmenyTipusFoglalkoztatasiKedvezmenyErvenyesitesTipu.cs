/*
 * Maps the join table
 * dbo.FoglalkoztatasiKedvezmenyTipusFoglalkoztatasiKedvezmenyErvenyesitesTipus. Each row pairs one
 * FoglalkoztatasiKedvezmenyTipu with one FoglalkoztatasiKedvezmenyErvenyesitesTipu through
 * required inner-join links.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="FoglalkoztatasiKedvezmenyTipusFoglalkoztatasiKedvezmenyErvenyesitesTipus")]
	public class FoglalkoztatasiKedvezmenyTipusFoglalkoztatasiKedvezmenyErvenyesitesTipu
	{
		/// <summary>
		/// Both key parts are required integers. Together, ordered as numbered, they form the key.
		/// </summary>
		[PrimaryKey(1), NotNull] public int FoglalkoztatasiKedvezmenyTipusRef         { get; set; }
		[PrimaryKey(2), NotNull] public int FoglalkoztatasiKedvezmenyErvenyesitesTipusRef { get; set; }

		#region Associations

		[Association(ThisKey="FoglalkoztatasiKedvezmenyErvenyesitesTipusRef", OtherKey="Id", CanBeNull=false)]
		public FoglalkoztatasiKedvezmenyErvenyesitesTipu FoglalkoztatasiKedvezmenyErvenyesitesTipu { get; set; }

		[Association(ThisKey="FoglalkoztatasiKedvezmenyTipusRef", OtherKey="Id", CanBeNull=false)]
		public FoglalkoztatasiKedvezmenyTipu FoglalkoztatasiKedvezmenyTipu { get; set; }

		#endregion
	}
}
