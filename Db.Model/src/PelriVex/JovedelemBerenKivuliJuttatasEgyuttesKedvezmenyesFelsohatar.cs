/*
 * Maps dbo.JovedelemBerenKivuliJuttatasEgyuttesKedvezmenyesFelsohatar, an Id-keyed lookup
 * referenced by the nullable Jovedelem column of the same name plus Ref.
 */
using System;
using System.Collections.Generic;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table("JovedelemBerenKivuliJuttatasEgyuttesKedvezmenyesFelsohatar", Schema="dbo")]
	public class JovedelemBerenKivuliJuttatasEgyuttesKedvezmenyesFelsohatar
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
		/// Jovedelem rows whose nullable reference equals this Id. Rows whose reference is null
		/// never appear in any instance's collection.
		/// </summary>
		[Association(ThisKey=nameof(Id), OtherKey=nameof(Db.Model.PelriVex.Jovedelem.JovedelemBerenKivuliJuttatasEgyuttesKedvezmenyesFelsohatarRef), CanBeNull=true)]
		public IEnumerable<Jovedelem> Jovedelems { get; set; }
	}
}
