using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// No member carries a key attribute, so Honap is not treated as unique by this mapping. The
	/// explicit Column names keep the underscores that the property names drop.
	/// </summary>
	[Table(Schema = "dbo", Name = "t_EgyebuKIVA")]
	public class TEgyebuKIVA
	{
		/// <summary>
		/// Honap
		/// </summary>
		[Column, NotNull]
		public int Honap { get; set; }

		/// <summary>
		/// KIVA_Alap
		/// </summary>
		[Column("KIVA_Alap"), NotNull]
		public int KivaAlap { get; set; }

		/// <summary>
		/// KIVA_Ado
		/// </summary>
		[Column("KIVA_Ado"), NotNull]
		public int KivaAdo { get; set; }
	}
}
