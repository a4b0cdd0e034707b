using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Database view: vt__E1_FEORIntervallumok
	/// </summary>
	[Table("vt__E1_FEORIntervallumok", Schema="dbo", IsView=true)]
	public class VtE1FEORIntervallumok
	{
		/// <summary>
		/// One FEORKod per interval for an employee key.
		/// </summary>
		[Column,    NotNull            ] // varchar(10)
		public string Egyedijel { get; set; } // varchar(10)

		/// <summary>
		/// A smallint maps to short. Widen it explicitly before comparing with int codes.
		/// </summary>
		[Column,    NotNull            ] // smallint
		public short FEORKod { get; set; } // smallint

		/// <summary>
		/// Both interval bounds are nullable datetimes.
		/// </summary>
		[Column,    Nullable           ] // datetime
		public DateTime? KezdoDatum { get; set; } // datetime

		[Column,    Nullable           ] // datetime
		public DateTime? VegeDatum { get; set; } // datetime
	}
}
