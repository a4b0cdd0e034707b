/*
 * Maps rows of dbo.HonaposBeallitasTipus for LinqToDB and links each row to the
 * SzamfejtesBeallitasHonaposBeallita rows whose HonaposBeallitasTipusRef equals its Id.
 */
using System;
using System.Collections.Generic;

using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="HonaposBeallitasTipus")]
	public class HonaposBeallitasTipu
	{
		[PrimaryKey, NotNull]         public int      Id          { get; set; }
		[Column, Nullable]            public string   Megnevezes  { get; set; }
		[Column, NotNull]             public DateTime Datumtol    { get; set; }
		[Column, Nullable]            public DateTime? Datumig     { get; set; }

		#region Associations

		/// <summary>
		/// The left join keeps types that no row references. The collection is filled only when a
		/// query loads it.
		/// </summary>
		[Association(ThisKey="Id", OtherKey="HonaposBeallitasTipusRef", CanBeNull=true)]
		public IEnumerable<SzamfejtesBeallitasHonaposBeallita> SzamfejtesBeallitasHonaposBeallitas { get; set; }

		#endregion
	}
}
