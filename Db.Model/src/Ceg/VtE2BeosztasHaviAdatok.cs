using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Database view: vt__E2_BeosztasHaviAdatok
	/// </summary>
	[Table("vt__E2_BeosztasHaviAdatok", Schema="dbo", IsView=true)]
	public class VtE2BeosztasHaviAdatok
	{
		/// <summary>
		/// One BeosztasKod per employee and month.
		/// </summary>
		[Column,    NotNull            ] // varchar(10)
		public string Egyedijel { get; set; } // varchar(10)

		[Column,    NotNull            ] // varchar(10)
		public string BeosztasKod { get; set; } // varchar(10)

		/// <summary>
		/// Ev is a nullable string of up to four characters. Parse it before doing numeric year
		/// comparisons.
		/// </summary>
		[Column,    Nullable           ] // varchar(4)
		public string Ev { get; set; } // varchar(4)

		/// <summary>
		/// Honap is a byte with a range of 0 to 255. Nothing in the mapping restricts it to 1 to
		/// 12.
		/// </summary>
		[Column,    NotNull            ] // tinyint
		public byte Honap { get; set; } // tinyint
	}
}
