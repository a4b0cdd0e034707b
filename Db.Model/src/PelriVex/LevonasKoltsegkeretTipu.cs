/*
 * Maps the dbo.LevonasKoltsegkeretTipus table for LinqToDB. Each row has an int key, an optional
 * name and a Datumtol/Datumig pair. It has two one-to-many navigations, each to rows whose
 * LevonasKoltsegkeretTipusRef equals Id. Both are declared CanBeNull=true, so navigating them in a
 * query yields a left join.
 */
using System;
using System.Collections.Generic;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="LevonasKoltsegkeretTipus")]
	public class LevonasKoltsegkeretTipu
	{
		[PrimaryKey, NotNull    ] public int      Id            { get; set; } // int(10)
		[Column,     Nullable   ] public string   Megnevezes    { get; set; } // varchar(250)
		[Column,     NotNull    ] public DateTime Datumtol      { get; set; } // datetime(23)
		/// <summary>
		/// Only the end of the range may be null. Datumtol is a non-nullable DateTime, so an
		/// instance built without setting it carries default(DateTime) rather than null.
		/// </summary>
		[Column,     Nullable   ] public DateTime? Datumig      { get; set; } // datetime(23)

		#region Associations
		/// <summary>
		/// FK_LevonasKoltsegkeret_LevonasKoltsegkeretTipus
		/// </summary>
		[Association(ThisKey="Id", OtherKey="LevonasKoltsegkeretTipusRef", CanBeNull=true)]
		public IEnumerable<LevonasKoltsegkeret> LevonasKoltsegkerets { get; set; }

		/// <summary>
		/// FK_LevonasKoltsegkeretTipusJovedelemKoltsegkeret_LevonasKoltsegkeretTipus
		/// </summary>
		[Association(ThisKey="Id", OtherKey="LevonasKoltsegkeretTipusRef", CanBeNull=true)]
		public IEnumerable<LevonasKoltsegkeretTipusJovedelemKoltsegkeret> LevonasKoltsegkeretTipusJovedelemKoltsegkerets { get; set; }
		#endregion
	}
}
