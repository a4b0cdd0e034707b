/*
 * Maps rows of dbo.EgyediBeallitas for LinqToDB and links each row to the
 * SzamfejtesBeallitasEgyediBeallita rows whose EgyediBeallitasRef equals its Id.
 */
using System;
using System.Collections.Generic;

using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// The SQL uses the Name given here, so renaming the class does not change which table is
	/// queried.
	/// </summary>
	[Table(Schema="dbo", Name="EgyediBeallitas")]
	public class EgyediBeallita
	{
		[PrimaryKey, NotNull]         public int        Id          { get; set; }
		[Column, Nullable]            public string     Megnevezes  { get; set; }
		[Column, NotNull]             public DateTime   Datumtol    { get; set; }
		[Column, Nullable]            public DateTime?  Datumig     { get; set; }

		#region Associations

		/// <summary>
		/// CanBeNull=true gives a left join. The collection is filled only when a query asks for
		/// it, for example with LoadWith.
		/// </summary>
		[Association(ThisKey="Id", OtherKey="EgyediBeallitasRef", CanBeNull=true)]
		public IEnumerable<SzamfejtesBeallitasEgyediBeallita> SzamfejtesBeallitasEgyediBeallitas { get; set; }

		#endregion
	}
}
