/*
 * Maps the int-keyed lookup dbo.LevonasSzamfejtesiBeallitasErtek, which has a name and a date
 * range. Its Id is the target of LevonasSzamfejtesiBeallita.LevonasSzamfejtesiBeallitasErtekRef,
 * and the back navigation is CanBeNull=true, so it yields a left join.
 */
using System;
using System.Collections.Generic;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="LevonasSzamfejtesiBeallitasErtek")]
	public class LevonasSzamfejtesiBeallitasErtek
	{
		[PrimaryKey, NotNull    ] public int      Id         { get; set; } // int(10)
		[Column,     Nullable   ] public string   Megnevezes { get; set; } // varchar(250)
		[Column,     NotNull    ] public DateTime Datumtol   { get; set; } // datetime(23)
		/// <summary>
		/// A null Datumig stores no end for the range, while Datumtol is always present.
		/// </summary>
		[Column,     Nullable   ] public DateTime? Datumig   { get; set; } // datetime(23)

		#region Associations
		/// <summary>
		/// FK_LevonasSzamfejtesiBeallitas_LevonasSzamfejtesiBeallitasErtek
		/// </summary>
		[Association(ThisKey="Id", OtherKey="LevonasSzamfejtesiBeallitasErtekRef", CanBeNull=true)]
		public IEnumerable<LevonasSzamfejtesiBeallita> LevonasSzamfejtesiBeallitas { get; set; }
		#endregion
	}
}
