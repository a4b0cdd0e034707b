using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Database view: vt__E1_MunkarendIntervallumok
	/// </summary>
	[Table("vt__E1_MunkarendIntervallumok", Schema="dbo", IsView=true)]
	public class VtE1MunkarendIntervallumok
	{
		/// <summary>
		/// One Muszakokkod per interval for an employee key.
		/// </summary>
		[Column,    NotNull            ] // varchar(10)
		public string Egyedijel { get; set; } // varchar(10)

		/// <summary>
		/// A smallint maps to short, with a range of -32768 to 32767.
		/// </summary>
		[Column,    NotNull            ] // smallint
		public short Muszakokkod { get; set; } // smallint

		/// <summary>
		/// Both interval bounds are nullable, so check HasValue before any range arithmetic.
		/// </summary>
		[Column,    Nullable           ] // datetime
		public DateTime? KezdoDatum { get; set; } // datetime

		[Column,    Nullable           ] // datetime
		public DateTime? VegeDatum { get; set; } // datetime
	}
}
