/*
 * Maps dbo.MinimumJovedelemTipus, an int-keyed lookup with a name and no date range.
 * FoglalkoztatasiKedvezmenyLimit and SzamfejtesBeallitasMinimumJovedelem rows point to it through
 * their MinimumJovedelemTipusRef, and both navigations are left joins.
 */
using System;
using System.Collections.Generic;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="MinimumJovedelemTipus")]
	public class MinimumJovedelemTipu
	{
		[PrimaryKey, NotNull  ] public int    Id         { get; set; } // int(10)
		/// <summary>
		/// Megnevezes is varchar(50) here, shorter than the varchar(250) used by the other lookups
		/// in this namespace.
		/// </summary>
		[Column,     Nullable ] public string Megnevezes { get; set; } // varchar(50)

		#region Associations
		/// <summary>
		/// FK_FoglalkoztatasiKedvezmenyLimit_MinimumJovedelemTipus
		/// </summary>
		[Association(ThisKey="Id", OtherKey="MinimumJovedelemTipusRef", CanBeNull=true)]
		public IEnumerable<FoglalkoztatasiKedvezmenyLimit> FoglalkoztatasiKedvezmenyLimits { get; set; }

		/// <summary>
		/// FK_SzamfejtesBeallitasMinimumJovedelem_MinimumJovedelemTipus
		/// </summary>
		[Association(ThisKey="Id", OtherKey="MinimumJovedelemTipusRef", CanBeNull=true)]
		public IEnumerable<SzamfejtesBeallitasMinimumJovedelem> SzamfejtesBeallitasMinimumJovedelems { get; set; }
		#endregion
	}
}
