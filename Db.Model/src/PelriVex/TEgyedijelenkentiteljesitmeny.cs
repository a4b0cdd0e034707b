/*
 * Maps dbo.T_egyedijelenkentiteljesitmeny, keyed by Egyedijel and Honap, with five required money
 * columns.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table("T_egyedijelenkentiteljesitmeny", Schema="dbo")]
	public class TEgyedijelenkentiteljesitmeny
	{
		[PrimaryKey(1), NotNull] public string  Egyedijel             { get; set; } // nvarchar(20)
		[PrimaryKey(2), NotNull] public short   Honap                 { get; set; } // smallint(5,0)
		[Column,        NotNull] public decimal TervezetTBer          { get; set; } // money(19,4)
		[Column,        NotNull] public decimal TenylegesTBer         { get; set; } // money(19,4)
		/// <summary>
		/// TeljesitmenySzazalek is a stored column. Nothing in this class computes it from the
		/// other amounts, so it changes only when it is set directly.
		/// </summary>
		[Column,        NotNull] public decimal TeljesitmenySzazalek  { get; set; } // money(19,4)
		[Column,        NotNull] public decimal TervezetM1Ber         { get; set; } // money(19,4)
		[Column,        NotNull] public decimal TenylegesM1Ber        { get; set; } // money(19,4)
	}
}
