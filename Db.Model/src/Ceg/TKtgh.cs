/*
 * Maps dbo.t_Ktgh rows for LinqToDB, linking an Egyedijel to a FokszamokKod from Datum until an
 * optional VegeDatum.
 */
using System;

using System.Linq.Expressions;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table("t_Ktgh", Schema = "dbo")]
	public partial class TKtgh
	{
		[PrimaryKey, NotNull]
		public int KtghKod { get; set; } // int

		[Column, NotNull]
		public string Egyedijel { get; set; } // char(11)

		[Column, NotNull]
		public string FokszamokKod { get; set; } // char(4)

		[Column, NotNull]
		public DateTime Datum { get; set; } // datetime
		/// <summary>
		/// A null VegeDatum leaves the period without an end date.
		/// </summary>
		[Column, Nullable]
		public DateTime? VegeDatum { get; set; } // datetime
	}
}
