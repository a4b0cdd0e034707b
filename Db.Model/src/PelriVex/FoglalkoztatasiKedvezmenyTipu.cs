/*
 * Maps dbo.FoglalkoztatasiKedvezmenyTipus rows keyed by Id. Each row exposes three collections of
 * rows that refer back through FoglalkoztatasiKedvezmenyTipusRef:
 * DolgozoJogviszonyIdoszakSzamfejtesJovedelemFoglalkoztatasiKedvezmeny rows,
 * FoglalkoztatasiKedvezmenyLimit rows and rows of the join table with
 * FoglalkoztatasiKedvezmenyErvenyesitesTipu.
 */
using System;
using System.Collections.Generic;

using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="FoglalkoztatasiKedvezmenyTipus")]
	public class FoglalkoztatasiKedvezmenyTipu
	{
		[PrimaryKey, NotNull]         public int     Id                     { get; set; }
		[Column, Nullable]            public string  AdokedvezmenyJogcim    { get; set; }
		[Column, Nullable]            public string  Megnevezes             { get; set; }
		[Column, NotNull]             public DateTime Datumtol              { get; set; }
		[Column, Nullable]            public DateTime? Datumig              { get; set; }

		#region Associations

		/// <summary>
		/// All three collections are left joins, so a type with no referring rows still appears,
		/// with an empty result for that link.
		/// </summary>
		[Association(ThisKey="Id", OtherKey="FoglalkoztatasiKedvezmenyTipusRef", CanBeNull=true)]
		public IEnumerable<DolgozoJogviszonyIdoszakSzamfejtesJovedelemFoglalkoztatasiKedvezmeny> DolgozoJogviszonyIdoszakSzamfejtesJovedelemFoglalkoztatasiKedvezmenies { get; set; }

		/// <summary>
		/// This is the reverse of FoglalkoztatasiKedvezmenyLimit.FoglalkoztatasiKedvezmenyTipu.
		/// Because that side uses a required int key, each limit row refers to one type Id.
		/// </summary>
		[Association(ThisKey="Id", OtherKey="FoglalkoztatasiKedvezmenyTipusRef", CanBeNull=true)]
		public IEnumerable<FoglalkoztatasiKedvezmenyLimit> FoglalkoztatasiKedvezmenyLimits { get; set; }

		/// <summary>
		/// Join-table rows for the many-to-many with FoglalkoztatasiKedvezmenyErvenyesitesTipu.
		/// Follow FoglalkoztatasiKedvezmenyErvenyesitesTipu on each element to reach the other
		/// side.
		/// </summary>
		[Association(ThisKey="Id", OtherKey="FoglalkoztatasiKedvezmenyTipusRef", CanBeNull=true)]
		public IEnumerable<FoglalkoztatasiKedvezmenyTipusFoglalkoztatasiKedvezmenyErvenyesitesTipu> FoglalkoztatasiKedvezmenyTipusFoglalkoztatasiKedvezmenyErvenyesitesTipus { get; set; }

		#endregion
	}
}
