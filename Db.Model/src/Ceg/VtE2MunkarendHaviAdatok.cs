using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Database view: vt__E2_MunkarendHaviAdatok
	/// </summary>
	[Table("vt__E2_MunkarendHaviAdatok", Schema="dbo", IsView=true)]
	public class VtE2MunkarendHaviAdatok
	{
		/// <summary>
		/// One Muszakokkod per employee and month.
		/// </summary>
		[Column,    NotNull            ] // varchar(10)
		public string Egyedijel { get; set; } // varchar(10)

		/// <summary>
		/// A smallint maps to short, the same as in the interval view.
		/// </summary>
		[Column,    NotNull            ] // smallint
		public short Muszakokkod { get; set; } // smallint

		/// <summary>
		/// Ev is a nullable four-character string. Handle null before parsing it.
		/// </summary>
		[Column,    Nullable           ] // varchar(4)
		public string Ev { get; set; } // varchar(4)

		[Column,    NotNull            ] // tinyint
		public byte Honap { get; set; } // tinyint
	}
}
