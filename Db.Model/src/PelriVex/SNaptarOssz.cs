/*
 * LinqToDB maps dbo.s_NaptarOssz rows here under a three-part key ordered MuszakokKod, Eve, Honap,
 * so each combination of those values identifies one row.
 */
using LinqToDB.Common;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema = "dbo", Name = "s_NaptarOssz")]
	public partial class SNaptarOssz
	{
		/// <summary>
		/// The number in PrimaryKey sets key order, so MuszakokKod, declared further down, still
		/// comes first.
		/// </summary>
		[PrimaryKey(2), NotNull] public short   Eve { get; set; } // smallint
		[PrimaryKey(3), NotNull] public byte    Honap { get; set; } // tinyint
		/// <summary>
		/// All twelve numeric(6, 2) values are required and limited to 9999.99 in either sign.
		/// </summary>
		[Column, NotNull] public decimal LE1 { get; set; } // numeric(6, 2)
		[Column, NotNull] public decimal LE2 { get; set; } // numeric(6, 2)
		[Column, NotNull] public decimal LEi { get; set; } // numeric(6, 2)
		[Column, NotNull] public decimal Fu1 { get; set; } // numeric(6, 2)
		[Column, NotNull] public decimal Fu2 { get; set; } // numeric(6, 2)
		[Column, NotNull] public decimal Fui { get; set; } // numeric(6, 2)
		[PrimaryKey(1), NotNull] public short   MuszakokKod { get; set; } // smallint
		[Column, NotNull] public decimal MLE1 { get; set; } // numeric(6, 2)
		[Column, NotNull] public decimal MLE2 { get; set; } // numeric(6, 2)
		[Column, NotNull] public decimal MLEi { get; set; } // numeric(6, 2)
		[Column, NotNull] public decimal MFu1 { get; set; } // numeric(6, 2)
		[Column, NotNull] public decimal MFu2 { get; set; } // numeric(6, 2)
		[Column, NotNull] public decimal MFui { get; set; } // numeric(6, 2)
	}
}
