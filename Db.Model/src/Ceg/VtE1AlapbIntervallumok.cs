using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Database view: vt__E1_AlapbIntervallumok
	/// </summary>
	[Table("vt__E1_AlapbIntervallumok", Schema="dbo", IsView=true)]
	public class VtE1AlapbIntervallumok
	{
		/// <summary>
		/// Each row gives one value over a date interval for an employee key.
		/// </summary>
		[Column,    NotNull            ] // varchar(10)
		public string Egyedijel { get; set; } // varchar(10)

		/// <summary>
		/// This is a whole-number amount, since decimal(18, 0) carries no fraction.
		/// </summary>
		[Column,    NotNull            ] // decimal(18, 0)
		public decimal AlapBer { get; set; } // decimal(18, 0)

		/// <summary>
		/// Both bounds are nullable, so an overlap test must treat null explicitly.
		/// </summary>
		[Column,    Nullable           ] // datetime
		public DateTime? KezdoDatum { get; set; } // datetime

		[Column,    Nullable           ] // datetime
		public DateTime? VegeDatum { get; set; } // datetime
	}
}
