/*
 * Maps dbo.t_Kedvezmenyek rows for LinqToDB: for an Egyedijel and Honap, a KedvmenyKod with two
 * decimal amounts and two independent flags.
 */
using System.Linq.Expressions;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table("t_Kedvezmenyek", Schema = "dbo")]
	public partial class TKedvezmenyek
	{
		/// <summary>
		/// This is not an Identity key, so the caller supplies KedvezmenyekKod. Egyedijel is not
		/// part of the key, so one Egyedijel may own many rows.
		/// </summary>
		[PrimaryKey, NotNull]
		public int KedvezmenyekKod { get; set; } // int

		[Column, NotNull]
		public string Egyedijel { get; set; } // char(11)

		[Column, NotNull]
		public string KedvmenyKod { get; set; } // char(4)

		[Column, NotNull]
		public byte Honap { get; set; } // tinyint

		[Column, NotNull]
		public decimal Kedvosszeg { get; set; } // decimal(18, 2)

		[Column, NotNull]
		public decimal Kedv { get; set; } // decimal(18, 2)

		[Column, NotNull]
		public bool AdokedvezmenytErvenyesit { get; set; } // bit

		[Column, NotNull]
		public bool JarulekkedvezmenytErvenyesit { get; set; } // bit
	}
}
