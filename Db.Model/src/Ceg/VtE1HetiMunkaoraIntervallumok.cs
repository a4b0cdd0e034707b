using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Database view: vt__E1_HetiMunkaoraIntervallumok
	/// </summary>
	[Table("vt__E1_HetiMunkaoraIntervallumok", Schema="dbo", IsView=true)]
	public class VtE1HetiMunkaoraIntervallumok
	{
		/// <summary>
		/// Weekly hours per interval, stored as decimal(18, 0), so whole hours only.
		/// </summary>
		[Column,    NotNull            ] // varchar(10)
		public string Egyedijel { get; set; } // varchar(10)

		/// <summary>
		/// A value of 37.5 could not be held here. It would arrive as a whole number.
		/// </summary>
		[Column,    NotNull            ] // decimal(18, 0)
		public decimal HetiMunkaora { get; set; } // decimal(18, 0)

		/// <summary>
		/// Both interval bounds are nullable, and queries must choose how null is treated.
		/// </summary>
		[Column,    Nullable           ] // datetime
		public DateTime? KezdoDatum { get; set; } // datetime

		[Column,    Nullable           ] // datetime
		public DateTime? VegeDatum { get; set; } // datetime
	}
}
