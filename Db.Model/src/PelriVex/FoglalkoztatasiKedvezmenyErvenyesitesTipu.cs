/*
 * Maps dbo.FoglalkoztatasiKedvezmenyErvenyesitesTipus rows keyed by an integer Id. Each row has an
 * optional link to MunkaltatoiAdoTipu and two one-to-many links. One reaches
 * DolgozoJogviszonyIdoszakSzamfejtesJovedelemFoglalkoztatasiKedvezmeny rows, and the other reaches
 * the join table that ties these rows to FoglalkoztatasiKedvezmenyTipu.
 */
using System;
using System.Collections.Generic;

using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="FoglalkoztatasiKedvezmenyErvenyesitesTipus")]
	public class FoglalkoztatasiKedvezmenyErvenyesitesTipu
	{
		[PrimaryKey, NotNull]         public int     Id                     { get; set; }
		/// <summary>
		/// This reference is nullable, so a row may carry no MunkaltatoiAdoTipu, and the link on it
		/// is declared as a left join.
		/// </summary>
		[Column, Nullable]            public int?    MunkaltatoiAdoTipusRef { get; set; }
		[Column, Nullable]            public string  Megnevezes             { get; set; }
		[Column, NotNull]             public DateTime Datumtol              { get; set; }
		[Column, Nullable]            public DateTime? Datumig              { get; set; }

		#region Associations

		[Association(ThisKey="Id", OtherKey="FoglalkoztatasiKedvezmenyErvenyesitesTipusRef", CanBeNull=true)]
		public IEnumerable<DolgozoJogviszonyIdoszakSzamfejtesJovedelemFoglalkoztatasiKedvezmeny> DolgozoJogviszonyIdoszakSzamfejtesJovedelemFoglalkoztatasiKedvezmenies { get; set; }

		/// <summary>
		/// The many-to-many with FoglalkoztatasiKedvezmenyTipu runs through this join-table
		/// collection. To reach the other side, follow FoglalkoztatasiKedvezmenyTipu on each
		/// element.
		/// </summary>
		[Association(ThisKey="Id", OtherKey="FoglalkoztatasiKedvezmenyErvenyesitesTipusRef", CanBeNull=true)]
		public IEnumerable<FoglalkoztatasiKedvezmenyTipusFoglalkoztatasiKedvezmenyErvenyesitesTipu> FoglalkoztatasiKedvezmenyTipusFoglalkoztatasiKedvezmenyErvenyesitesTipus { get; set; }

		/// <summary>
		/// CanBeNull=true matches the nullable int? key. A row with a null MunkaltatoiAdoTipusRef
		/// yields a null MunkaltatoiAdoTipu instead of being dropped.
		/// </summary>
		[Association(ThisKey="MunkaltatoiAdoTipusRef", OtherKey="Id", CanBeNull=true)]
		public MunkaltatoiAdoTipu MunkaltatoiAdoTipu { get; set; }

		#endregion
	}
}
