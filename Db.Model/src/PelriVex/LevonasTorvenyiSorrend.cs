/*
 * Maps the lookup dbo.LevonasTorvenyiSorrend, which Levona rows reference through
 * LevonasTorvenyiSorrendRef, navigated here as a left join.
 */
using System;
using System.Collections.Generic;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="LevonasTorvenyiSorrend")]
	public class LevonasTorvenyiSorrend
	{
		[PrimaryKey, NotNull    ] public int      Id         { get; set; } // int(10)
		/// <summary>
		/// Sorrend is an int? kept apart from Id, so a row may carry no order value. Code that
		/// sorts by it has to handle null.
		/// </summary>
		[Column,     Nullable   ] public int?     Sorrend    { get; set; } // int(10)
		[Column,     Nullable   ] public string   Megnevezes { get; set; } // varchar(250)
		[Column,     NotNull    ] public DateTime Datumtol   { get; set; } // datetime(23)
		[Column,     Nullable   ] public DateTime? Datumig   { get; set; } // datetime(23)

		#region Associations
		/// <summary>
		/// FK_Levonas_LevonasTorvenyiSorrend
		/// </summary>
		[Association(ThisKey="Id", OtherKey="LevonasTorvenyiSorrendRef", CanBeNull=true)]
		public IEnumerable<Levona> Levonas { get; set; }
		#endregion
	}
}
