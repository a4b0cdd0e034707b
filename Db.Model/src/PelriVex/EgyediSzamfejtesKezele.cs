/*
 * Maps rows of dbo.EgyediSzamfejtesKezeles for LinqToDB and links each row to the
 * SzamfejtesBeallitasEgyediSzamfejtesKezele rows whose EgyediSzamfejtesKezelesRef equals its Id.
 */
using System;
using System.Collections.Generic;

using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="EgyediSzamfejtesKezeles")]
	public class EgyediSzamfejtesKezele
	{
		[PrimaryKey, NotNull]         public int        Id          { get; set; }
		[Column, Nullable]            public string     Megnevezes  { get; set; }
		/// <summary>
		/// Datumtol is required while Datumig may be null, so readers of Datumig must handle a
		/// missing value.
		/// </summary>
		[Column, NotNull]             public DateTime   Datumtol    { get; set; }
		[Column, Nullable]            public DateTime?  Datumig     { get; set; }

		#region Associations

		/// <summary>
		/// OtherKey names a property on the child class, not a column. A row with no children still
		/// appears because this is a left join.
		/// </summary>
		[Association(ThisKey="Id", OtherKey="EgyediSzamfejtesKezelesRef", CanBeNull=true)]
		public IEnumerable<SzamfejtesBeallitasEgyediSzamfejtesKezele> SzamfejtesBeallitasEgyediSzamfejtesKezeles { get; set; }

		#endregion
	}
}
