/*
 * Maps dbo.JovedelemAtlagBeallitasErtek, an Id-keyed lookup that Jovedelem rows reach only through
 * the JovedelemAtlagBeallitas link table.
 */
using System;
using System.Collections.Generic;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table("JovedelemAtlagBeallitasErtek", Schema="dbo")]
	public class JovedelemAtlagBeallitasErtek
	{
		[PrimaryKey, NotNull]
		public int      Id                  { get; set; } // int
		/// <summary>
		/// Nullable, and limited to 200 characters by its nvarchar(200) column.
		/// </summary>
		[Column                    ,    Nullable]
		public string   Megnevezes          { get; set; } // nvarchar(200)
		[Column                    , NotNull]
		public DateTime Datumtol            { get; set; } // datetime
		[Column                    ,    Nullable]
		public DateTime? Datumig             { get; set; } // datetime

		/// <summary>
		/// Link rows whose JovedelemAtlagBeallitasErtekRef equals this Id. The collection is filled
		/// only when a query loads it.
		/// </summary>
		[Association(ThisKey=nameof(Id), OtherKey=nameof(JovedelemAtlagBeallita.JovedelemAtlagBeallitasErtekRef), CanBeNull=true)]
		public IEnumerable<JovedelemAtlagBeallita> JovedelemAtlagBeallitas { get; set; }
	}
}
