/*
 * Maps dbo.t_KMkor rows for LinqToDB, linking an Egyedijel to a KJMUKOD from Datum until an
 * optional VegeDatum.
 */
using System;

using System.Linq.Expressions;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table("t_KMkor", Schema = "dbo")]
	public partial class TKMkor
	{
		[Column, NotNull]
		public string KJMUKOD { get; set; } // char(8)

		/// <summary>
		/// The composite key puts Egyedijel first and Datum second, so one Egyedijel may hold many
		/// rows with distinct start dates.
		/// </summary>
		[PrimaryKey(1), NotNull]
		public string Egyedijel { get; set; } // char(11)

		[PrimaryKey(2), NotNull]
		public DateTime Datum { get; set; } // datetime
		[Column, Nullable]
		public DateTime? VegeDatum { get; set; } // datetime
	}
}
