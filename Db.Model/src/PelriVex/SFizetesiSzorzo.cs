/*
 * Maps dbo.s_FizetesiSzorzo rows, each keyed by SzorzoID, with ten non-null decimal columns named
 * A to J.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="s_FizetesiSzorzo")]
	public class SFizetesiSzorzo
	{
		[PrimaryKey, NotNull] public int     SzorzoID { get; set; } // int
		/// <summary>
		/// decimal(15, 6) keeps six places after the point and up to nine before it. For example,
		/// 1.25 is stored as 1.250000, and nothing above 999999999.999999 fits.
		/// </summary>
		[Column,     NotNull] public decimal A        { get; set; } // decimal(15, 6)
		[Column,     NotNull] public decimal B        { get; set; } // decimal(15, 6)
		[Column,     NotNull] public decimal C        { get; set; } // decimal(15, 6)
		[Column,     NotNull] public decimal D        { get; set; } // decimal(15, 6)
		[Column,     NotNull] public decimal E        { get; set; } // decimal(15, 6)
		[Column,     NotNull] public decimal F        { get; set; } // decimal(15, 6)
		[Column,     NotNull] public decimal G        { get; set; } // decimal(15, 6)
		[Column,     NotNull] public decimal H        { get; set; } // decimal(15, 6)
		[Column,     NotNull] public decimal I        { get; set; } // decimal(15, 6)
		[Column,     NotNull] public decimal J        { get; set; } // decimal(15, 6)
	}
}
