using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Database view: vt__E2_PTarHaviAdatok
	/// </summary>
	[Table("vt__E2_PTarHaviAdatok", Schema="dbo", IsView=true)]
	public class VtE2PTarHaviAdatok
	{
		/// <summary>
		/// One Penztarkod per employee and month.
		/// </summary>
		[Column,    NotNull            ] // varchar(10)
		public string Egyedijel { get; set; } // varchar(10)

		/// <summary>
		/// An int that is never null, the same type as in the interval view.
		/// </summary>
		[Column,    NotNull            ] // int
		public int Penztarkod { get; set; } // int

		/// <summary>
		/// Ev is a nullable string. Honap is a byte that can be compared with month numbers.
		/// </summary>
		[Column,    Nullable           ] // varchar(4)
		public string Ev { get; set; } // varchar(4)

		[Column,    NotNull            ] // tinyint
		public byte Honap { get; set; } // tinyint
	}
}
