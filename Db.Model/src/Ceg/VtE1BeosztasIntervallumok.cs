using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Database view: vt__E1_BeosztasIntervallumok
	/// </summary>
	[Table("vt__E1_BeosztasIntervallumok", Schema="dbo", IsView=true)]
	public class VtE1BeosztasIntervallumok
	{
		/// <summary>
		/// Each row is one code over an interval. Both bounds may be null.
		/// </summary>
		[Column,    NotNull            ] // varchar(10)
		public string Egyedijel { get; set; } // varchar(10)

		/// <summary>
		/// A varchar(10) code that may carry no padding, unlike char(10) columns.
		/// </summary>
		[Column,    NotNull            ] // varchar(10)
		public string BeosztasKod { get; set; } // varchar(10)

		/// <summary>
		/// Check HasValue before comparing. A null start and end leave the interval undefined in
		/// this mapping.
		/// </summary>
		[Column,    Nullable           ] // datetime
		public DateTime? KezdoDatum { get; set; } // datetime

		[Column,    Nullable           ] // datetime
		public DateTime? VegeDatum { get; set; } // datetime
	}
}
