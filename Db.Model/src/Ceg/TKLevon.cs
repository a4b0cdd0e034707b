/*
 * Maps dbo.t_KLevon rows for LinqToDB, keyed by KlevonKod, with a TervLevonKod reference, Honap
 * and HokoziSzama bytes, int and decimal(18, 2) amounts, two flags and an optional Erteknap.
 */
using System;

using System.Linq.Expressions;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table("t_KLevon", Schema = "dbo")]
	public partial class TKLevon
	{
		/// <summary>
		/// The key is not marked Identity, so the caller must supply a unique KlevonKod before
		/// inserting.
		/// </summary>
		[PrimaryKey, NotNull]
		public int KlevonKod { get; set; } // int

		[Column, NotNull]
		public int TervLevonKod { get; set; } // int

		[Column, NotNull]
		public byte Honap { get; set; } // tinyint

		[Column, NotNull]
		public byte HokoziSzama { get; set; } // tinyint

		[Column, NotNull]
		public int Osszeg { get; set; } // int

		[Column, NotNull]
		public int Haviresz { get; set; } // int

		[Column, NotNull]
		public decimal Szazalek { get; set; } // decimal(18, 2)

		[Column, NotNull]
		public int Hatralek { get; set; } // int

		[Column, NotNull]
		public int Teljesitett { get; set; } // int

		[Column, NotNull]
		public bool Utaljel { get; set; } // bit
		/// <summary>
		/// Torolni is a nullable bit, so code reading it must handle null as well as true and
		/// false.
		/// </summary>
		[Column, Nullable]
		public bool? Torolni { get; set; } // bit

		[Column, NotNull]
		public decimal Elutalt { get; set; } // decimal(18, 2)

		[Column, NotNull]
		public decimal LeNemVontMinimum { get; set; } // decimal(18, 2)

		[Column, NotNull]
		public decimal TeljesitettMinimum { get; set; } // decimal(18, 2)

		[Column, NotNull]
		public int Modositas { get; set; } // int
		[Column, Nullable]
		public DateTime? Erteknap { get; set; } // datetime
	}
}
