using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Database view: vt__E1_PtarIntervallumok
	/// </summary>
	[Table("vt__E1_PtarIntervallumok", Schema="dbo", IsView=true)]
	public class VtE1PtarIntervallumok
	{
		/// <summary>
		/// One Penztarkod per interval. Its int type matches the monthly view.
		/// </summary>
		[Column,    NotNull            ] // varchar(10)
		public string Egyedijel { get; set; } // varchar(10)

		/// <summary>
		/// Whole int code, never null.
		/// </summary>
		[Column,    NotNull            ] // int
		public int Penztarkod { get; set; } // int

		/// <summary>
		/// Both interval bounds are nullable datetimes.
		/// </summary>
		[Column,    Nullable           ] // datetime
		public DateTime? KezdoDatum { get; set; } // datetime

		[Column,    Nullable           ] // datetime
		public DateTime? VegeDatum { get; set; } // datetime
	}
}
