/*
 * Maps dbo.t_FogligTavalyiJovedelmek rows. The key is the pair Egyedijel and Honap, so each
 * Egyedijel has at most one row per Honap value.
 */
namespace Db.Model.Ceg
{
	using LinqToDB.Data;
	using LinqToDB.Mapping;

	[Table("t_FogligTavalyiJovedelmek", Schema="dbo")]
	public class TFogligTavalyiJovedelmek
	{
		[PrimaryKey(1), NotNull] public string  Egyedijel { get; set; } // varchar(12)
		/// <summary>
		/// Honap is a string, so keys compare as text: "1" and "01" are different rows.
		/// </summary>
		[PrimaryKey(2), NotNull] public string  Honap     { get; set; } // char(2)
		[Column,        NotNull] public decimal Oszeg     { get; set; } // decimal(8, 0)
		[Column,        NotNull] public decimal Osszeg1   { get; set; } // money
		[Column,        NotNull] public decimal Osszeg2   { get; set; } // money
	}
}
