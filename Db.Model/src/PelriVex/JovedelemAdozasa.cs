/*
 * Maps dbo.JovedelemAdozasa, a lookup keyed by an int Id. Jovedelem rows reference it through
 * JovedelemAdozasaRef, and JovedelemAdozasaSzabaly rows hang off it. Both collections are filled
 * only when a query loads them.
 */
using System;
using System.Collections.Generic;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table("JovedelemAdozasa", Schema="dbo")]
	public class JovedelemAdozasa
	{
		[PrimaryKey, NotNull]
		public int      Id           { get; set; } // int
		[Column                     ,    Nullable]
		public string   Megnevezes   { get; set; } // nvarchar(100)
		[Column                     , NotNull]
		public DateTime Datumtol     { get; set; } // datetime
		[Column                     ,    Nullable]
		public DateTime? Datumig     { get; set; } // datetime

		[Association(ThisKey=nameof(Id), OtherKey=nameof(JovedelemAdozasaSzabaly.JovedelemAdozasaRef), CanBeNull=true)]
		public IEnumerable<JovedelemAdozasaSzabaly> JovedelemAdozasaSzabalies { get; set; }

		/// <summary>
		/// Reverse side of Jovedelem.JovedelemAdozasa: every Jovedelem whose JovedelemAdozasaRef
		/// equals this Id.
		/// </summary>
		[Association(ThisKey=nameof(Id), OtherKey=nameof(Db.Model.PelriVex.Jovedelem.JovedelemAdozasaRef), CanBeNull=true)]
		public IEnumerable<Jovedelem>               Jovedelems           { get; set; }
	}
}
