using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Database view: vt__E1_MkorIntervallumok
	/// </summary>
	[Table("vt__E1_MkorIntervallumok", Schema="dbo", IsView=true)]
	public class VtE1MkorIntervallumok
	{
		/// <summary>
		/// One MunkakorKod per interval. The monthly view spells it Munkakorkod.
		/// </summary>
		[Column,    NotNull            ] // varchar(10)
		public string Egyedijel { get; set; } // varchar(10)

		/// <summary>
		/// A varchar(10) code. It is compared as a string, not as a number.
		/// </summary>
		[Column,    NotNull            ] // varchar(10)
		public string MunkakorKod { get; set; } // varchar(10)

		/// <summary>
		/// Both interval bounds are nullable datetimes.
		/// </summary>
		[Column,    Nullable           ] // datetime
		public DateTime? KezdoDatum { get; set; } // datetime

		[Column,    Nullable           ] // datetime
		public DateTime? VegeDatum { get; set; } // datetime
	}
}
