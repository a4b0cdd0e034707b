using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Szervezetenkénti óraber
	/// </summary>
	[Table(Schema = "dbo", Name = "s_szervezetenkentioraber")]
	public partial class SSzervezetenkentioraber
	{
		/// <summary>
		/// Szervezet
		/// </summary>
		[Column, PrimaryKey(1), NotNull] public int     Szervezetkod  { get; set; } // decimal(8,0)
		/// <summary>
		/// Százalék
		/// </summary>
		[Column, PrimaryKey(2), NotNull] public decimal Szazalek      { get; set; } // decimal(5,2)
		/// <summary>
		/// Óra ber
		/// </summary>
		[Column,                NotNull] public decimal OraBer        { get; set; } // decimal(14,4)
	}
}
