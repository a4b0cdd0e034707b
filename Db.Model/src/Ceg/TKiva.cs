/*
 * Maps dbo.t_kiva rows for LinqToDB: a 24-character oid key, a Honap and ten whole-number amounts,
 * S01 to S10.
 */
using System.Linq.Expressions;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table("t_kiva", Schema = "dbo")]
	public partial class TKiva
	{
		/// <summary>
		/// The column name is given explicitly in lower case, so the property is Oid while queries
		/// use the oid column.
		/// </summary>
		[Column("oid"), PrimaryKey, NotNull]
		public string Oid { get; set; } // char(24)

		[Column, NotNull]
		public int Honap { get; set; } // int

		/// <summary>
		/// decimal(15, 0) keeps no fractional digits, so a value such as 12.6 does not survive a
		/// write unchanged; S01 to S10 all share this type.
		/// </summary>
		[Column, NotNull]
		public decimal S01 { get; set; } // decimal(15, 0)

		[Column, NotNull]
		public decimal S02 { get; set; } // decimal(15, 0)

		[Column, NotNull]
		public decimal S03 { get; set; } // decimal(15, 0)

		[Column, NotNull]
		public decimal S04 { get; set; } // decimal(15, 0)

		[Column, NotNull]
		public decimal S05 { get; set; } // decimal(15, 0)

		[Column, NotNull]
		public decimal S06 { get; set; } // decimal(15, 0)

		[Column, NotNull]
		public decimal S07 { get; set; } // decimal(15, 0)

		[Column, NotNull]
		public decimal S08 { get; set; } // decimal(15, 0)

		[Column, NotNull]
		public decimal S09 { get; set; } // decimal(15, 0)

		[Column, NotNull]
		public decimal S10 { get; set; } // decimal(15, 0)
	}
}
