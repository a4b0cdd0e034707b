/*
 * Maps dbo.JovedelemKerekitesMod, an Id-keyed lookup that Jovedelem rows reference through the
 * nullable JovedelemKerekitesModRef.
 */
using System;
using System.Collections.Generic;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table("JovedelemKerekitesMod", Schema="dbo")]
	public class JovedelemKerekitesMod
	{
		[PrimaryKey, NotNull]
		public int      Id         { get; set; } // int
		[Column                      ,    Nullable]
		public string   Megnevezes { get; set; } // nvarchar(100)
		[Column                      , NotNull]
		public DateTime Datumtol   { get; set; } // datetime
		[Column                      ,    Nullable]
		public DateTime? Datumig    { get; set; } // datetime

		/// <summary>
		/// Jovedelem rows whose JovedelemKerekitesModRef equals this Id. The collection is filled
		/// only when a query loads it.
		/// </summary>
		[Association(ThisKey=nameof(Id), OtherKey=nameof(Db.Model.PelriVex.Jovedelem.JovedelemKerekitesModRef), CanBeNull=true)]
		public IEnumerable<Jovedelem> Jovedelems { get; set; }
	}
}
