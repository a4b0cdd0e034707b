/*
 * Maps dbo.t_KIVAOSZTALEK for LinqToDB, one row per Honap with two decimal(15, 2) amounts.
 */
using System.Linq.Expressions;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table("t_KIVAOSZTALEK", Schema = "dbo")]
	public partial class TKivaosztalek
	{
		[Column, PrimaryKey, NotNull]
		public int Honap { get; set; } // int

		/// <summary>
		/// Explicit names map these properties to upper-case, underscored columns, so renaming the
		/// property alone keeps the mapping.
		/// </summary>
		[Column("FIZETENDO_OSZTALEKALAP"), NotNull]
		public decimal FizetendoOsztalekalap { get; set; } // decimal(15, 2)

		[Column("ELSZAMOLT_OSZTALEKALAP"), NotNull]
		public decimal ElszamoltOsztalekalap { get; set; } // decimal(15, 2)
	}
}
