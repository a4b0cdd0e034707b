/*
 * Maps dbo.JovedelemKoltsegkeret, an Id-keyed lookup that is referenced both by Jovedelem and by
 * LevonasKoltsegkeretTipusJovedelemKoltsegkeret rows.
 */
using System;
using System.Collections.Generic;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table("JovedelemKoltsegkeret", Schema="dbo")]
	public class JovedelemKoltsegkeret
	{
		[PrimaryKey, NotNull]
		public int      Id         { get; set; } // int
		/// <summary>
		/// Nullable text of up to 1000 characters.
		/// </summary>
		[Column                      ,    Nullable]
		public string   Megnevezes { get; set; } // nvarchar(1000)
		[Column                      , NotNull]
		public DateTime Datumtol   { get; set; } // datetime
		[Column                      ,    Nullable]
		public DateTime? Datumig    { get; set; } // datetime

		/// <summary>
		/// Jovedelem rows whose non-null JovedelemKoltsegkeretRef equals this Id.
		/// </summary>
		[Association(ThisKey=nameof(Id), OtherKey=nameof(Db.Model.PelriVex.Jovedelem.JovedelemKoltsegkeretRef), CanBeNull=true)]
		public IEnumerable<Jovedelem>                     Jovedelems                    { get; set; }

		/// <summary>
		/// LevonasKoltsegkeretTipusJovedelemKoltsegkeret rows whose JovedelemKoltsegkeretRef equals
		/// this Id. This set is independent of the Jovedelems collection above.
		/// </summary>
		[Association(ThisKey=nameof(Id), OtherKey=nameof(LevonasKoltsegkeretTipusJovedelemKoltsegkeret.JovedelemKoltsegkeretRef), CanBeNull=true)]
		public IEnumerable<LevonasKoltsegkeretTipusJovedelemKoltsegkeret> LevonasKoltsegkeretTipusJovedelemKoltsegkerets { get; set; }
	}
}
