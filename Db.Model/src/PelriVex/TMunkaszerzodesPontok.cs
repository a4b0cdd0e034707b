/*
 * Maps dbo.t_MunkaszerzodesPontok rows for LinqToDB, keyed first by MunkaszerzodesFajtaKod and
 * then by MunkaszerzodesAlapkod.
 */
using LinqToDB.Data;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex {
	/// <summary>
	/// Table          : t_MunkaszerzodesPontok
	/// PrimaryKey     : MunkaszerzodesFajtaKod, MunkaszerzodesAlapkod
	/// </summary>
	[Table("t_MunkaszerzodesPontok", Schema="dbo")]
	public class TMunkaszerzodesPontok
    {
        [PrimaryKey(1), NotNull]
		public short MunkaszerzodesFajtaKod { get; set; } // smallint

		[PrimaryKey(2), NotNull]
		public short MunkaszerzodesAlapkod { get; set; } // smallint

		/// <summary>
		/// Sorrend is a smallint outside the key, and Sorszam beside it is text of up to ten
		/// characters, not a number.
		/// </summary>
		[Column, NotNull]
		public short Sorrend { get; set; } // smallint

		[Column, NotNull]
		public string Sorszam { get; set; } // varchar(10)
    }
}
