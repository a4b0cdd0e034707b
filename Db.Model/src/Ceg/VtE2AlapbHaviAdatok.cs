using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Database view: vt__E2_AlapbHaviAdatok
	/// </summary>
	[Table("vt__E2_AlapbHaviAdatok", Schema="dbo", IsView=true)]
	public class VtE2AlapbHaviAdatok
	{
		/// <summary>
		/// One amount per employee and month, rather than per interval.
		/// </summary>
		[Column,    NotNull            ] // varchar(10)
		public string Egyedijel { get; set; } // varchar(10)

		/// <summary>
		/// A whole-number amount in decimal(18, 0).
		/// </summary>
		[Column,    NotNull            ] // decimal(18, 0)
		public decimal AlapBer { get; set; } // decimal(18, 0)

		/// <summary>
		/// The year is a nullable string while the month is a non-null byte. Parse Ev, and handle
		/// null, before comparing it with numeric years.
		/// </summary>
		[Column,    Nullable           ] // varchar(4)
		public string Ev { get; set; } // varchar(4)

		[Column,    NotNull            ] // tinyint
		public byte Honap { get; set; } // tinyint
	}
}
