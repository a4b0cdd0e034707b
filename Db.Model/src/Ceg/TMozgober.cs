/*
 * Maps dbo.t_Mozgober: one decimal(16, 0) value per char(7) Egyedijel, and the zero scale means
 * stored values have no fraction digits.
 */
namespace Db.Model.Ceg
{
	using LinqToDB.Mapping;

	[Table(Schema="dbo", Name="t_Mozgober")]
	public partial class TMozgober
	{
		#region Table Columns Definition
		[PrimaryKey]
		[NotNull]
		public string Egyedijel { get; set; } // char(7)

		[Column, NotNull]
		public decimal Mozgober { get; set; } // decimal(16, 0)

		#endregion
	}
}
