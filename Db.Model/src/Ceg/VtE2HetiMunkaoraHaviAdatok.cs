using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Database view: vt__E2_HetiMunkaoraHaviAdatok
	/// </summary>
	[Table("vt__E2_HetiMunkaoraHaviAdatok", Schema="dbo", IsView=true)]
	public class VtE2HetiMunkaoraHaviAdatok
	{
		/// <summary>
		/// One weekly-hours figure per employee and month.
		/// </summary>
		[Column,    NotNull            ] // varchar(10)
		public string Egyedijel { get; set; } // varchar(10)

		/// <summary>
		/// Note the capital O in HetiMunkaOra, which differs from the interval view. The value is
		/// whole hours in decimal(18, 0).
		/// </summary>
		[Column,    NotNull            ] // decimal(18, 0)
		public decimal HetiMunkaOra { get; set; } // decimal(18, 0)

		/// <summary>
		/// Ev is a nullable four-character string, while Honap is a non-null byte.
		/// </summary>
		[Column,    Nullable           ] // varchar(4)
		public string Ev { get; set; } // varchar(4)

		[Column,    NotNull            ] // tinyint
		public byte Honap { get; set; } // tinyint
	}
}
