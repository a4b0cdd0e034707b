/*
 * Maps the int-keyed lookup dbo.LevonasTipus, which has a name and a date range. Levonas is a
 * left-join navigation to Levona rows whose LevonasTipusRef equals Id.
 */
using System;
using System.Collections.Generic;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="LevonasTipus")]
	public class LevonasTipu
	{
		[PrimaryKey, NotNull    ] public int      Id         { get; set; } // int(10)
		[Column,     Nullable   ] public string   Megnevezes { get; set; } // varchar(250)
		[Column,     NotNull    ] public DateTime Datumtol   { get; set; } // datetime(23)
		[Column,     Nullable   ] public DateTime? Datumig   { get; set; } // datetime(23)

		#region Associations
		/// <summary>
		/// FK_Levonas_LevonasTipus
		/// </summary>
		[Association(ThisKey="Id", OtherKey="LevonasTipusRef", CanBeNull=true)]
		public IEnumerable<Levona> Levonas { get; set; }
		#endregion
	}
}
