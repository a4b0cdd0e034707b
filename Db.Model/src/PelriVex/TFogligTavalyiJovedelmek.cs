using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Speciális cím - 120 napot meghaladó foglalkoztatáshoz szükséges „Előzőévi jövedelmek” esetén
	/// </summary>
	[Table(Schema="dbo", Name="t_FogligTavalyiJovedelmek")]
	public class TFogligTavalyiJovedelmek
	{
		/// <summary>
		/// The composite key means Egyedijel and Honap together must be unique. Honap is free text,
		/// so differently spelled months form separate rows.
		/// </summary>
		[PrimaryKey(1), NotNull] public string  Egyedijel { get; set; } // nvarchar(20)
		[PrimaryKey(2), NotNull] public string  Honap     { get; set; } // nvarchar(20)
		/// <summary>
		/// All three amounts are non-null decimal(16,2). Reading a row with a NULL in any of them
		/// would fail.
		/// </summary>
		[Column,        NotNull] public decimal Oszeg     { get; set; } // decimal(16,2)
		[Column,        NotNull] public decimal Osszeg1   { get; set; } // decimal(16,2)
		[Column,        NotNull] public decimal Osszeg2   { get; set; } // decimal(16,2)
	}
}
