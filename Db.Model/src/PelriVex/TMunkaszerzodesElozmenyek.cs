/*
 * Maps dbo.t_MunkaszerzodesElozmenyek rows for LinqToDB, keyed by MunkaszerzodesKod and then
 * Egyedijel, so one Egyedijel can own several rows under different codes.
 */
using LinqToDB.Data;
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex {
	/// <summary>
	/// Table          : t_MunkaszerzodesElozmenyek
	/// PrimaryKey     : MunkaszerzodesKod, Egyedijel
	/// </summary>
	[Table("t_MunkaszerzodesElozmenyek", Schema="dbo")]
	public class TMunkaszerzodesElozmenyek
    {
        [PrimaryKey(1), NotNull]
		public int MunkaszerzodesKod { get; set; } // int

		[PrimaryKey(2), NotNull]
		public string Egyedijel { get; set; } // varchar(255)

		/// <summary>
		/// date columns: any time part of Tol or Ig is dropped when stored; Ig may be NULL while
		/// Tol must be set.
		/// </summary>
		[Column, NotNull]
		public DateTime Tol { get; set; } // date

		[Column, Nullable]
		public DateTime? Ig { get; set; } // date

		[Column, NotNull]
		public int MunkaszerzodesTipusa { get; set; } // int
    }
}
