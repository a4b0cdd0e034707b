/*
 * Maps dbo.t_FogligNemrendszeresJovedelmek rows for LinqToDB, each holding a money amount with its
 * Jogcim, an optional payment date and an optional IdoTol to IdoIg range.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;
namespace Db.Model.Ceg
{
	/// <summary>
	/// nem rendszeres jövedelmek
	/// </summary>
	[Table(Schema="dbo", Name="t_FogligNemrendszeresJovedelmek")]
	public class TFogligNemrendszeresJovedelmek
	{
		/// <summary>
		/// Rows are keyed by Sorazo first and Egyedijel second, so one Egyedijel can have many rows
		/// that differ in Sorazo.
		/// </summary>
		[PrimaryKey(1), NotNull] public int       Sorazo     { get; set; } // int
		[PrimaryKey(2), NotNull] public string    Egyedijel  { get; set; } // nvarchar(10)
		[Column,    Nullable] public DateTime? Kifizetes  { get; set; } // datetime
		[Column,    Nullable] public DateTime? IdoTol     { get; set; } // datetime
		[Column,    Nullable] public DateTime? IdoIg      { get; set; } // datetime
		/// <summary>
		/// Jogcim and Osszeg are mapped NotNull, unlike the three dates above.
		/// </summary>
		[Column, NotNull        ] public string    Jogcim     { get; set; } // nvarchar(50)
		[Column, NotNull        ] public decimal   Osszeg     { get; set; } // money
	}
}
