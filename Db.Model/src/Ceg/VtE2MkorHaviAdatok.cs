using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Database view: vt__E2_MkorHaviAdatok
	/// </summary>
	[Table("vt__E2_MkorHaviAdatok", Schema="dbo", IsView=true)]
	public class VtE2MkorHaviAdatok
	{
		/// <summary>
		/// One Munkakorkod per employee and month.
		/// </summary>
		[Column,    NotNull            ] // varchar(10)
		public string Egyedijel { get; set; } // varchar(10)

		/// <summary>
		/// Spelled with a lowercase k here but MunkakorKod in the interval view. Both are
		/// varchar(10).
		/// </summary>
		[Column,    NotNull            ] // varchar(10)
		public string Munkakorkod { get; set; } // varchar(10)

		/// <summary>
		/// Ev is a nullable string and must be parsed before any numeric year comparison.
		/// </summary>
		[Column,    Nullable           ] // varchar(4)
		public string Ev { get; set; } // varchar(4)

		[Column,    NotNull            ] // tinyint
		public byte Honap { get; set; } // tinyint
	}
}
