/*
 * Maps dbo.JovedelemBerenKivuliJuttatasTipus, an Id-keyed lookup that Jovedelem rows reference
 * through the nullable JovedelemBerenKivuliJuttatasTipusRef.
 */
using System;
using System.Collections.Generic;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table("JovedelemBerenKivuliJuttatasTipus", Schema="dbo")]
	public class JovedelemBerenKivuliJuttatasTipu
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
		/// Jovedelem rows whose JovedelemBerenKivuliJuttatasTipusRef equals this Id. The collection
		/// is filled only when loaded.
		/// </summary>
		[Association(ThisKey=nameof(Id), OtherKey=nameof(Db.Model.PelriVex.Jovedelem.JovedelemBerenKivuliJuttatasTipusRef), CanBeNull=true)]
		public IEnumerable<Jovedelem> Jovedelems { get; set; }
	}
}
