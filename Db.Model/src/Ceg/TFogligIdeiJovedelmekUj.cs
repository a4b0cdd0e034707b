/*
 * Maps dbo.t_FogligIdeiJovedelmek_uj rows for LinqToDB queries, with one money amount per row.
 */
using LinqToDB;
using LinqToDB.Mapping;
namespace Db.Model.Ceg
{
	[Table(Schema="dbo", Name="t_FogligIdeiJovedelmek_uj")]
	public class TFogligIdeiJovedelmekUj
	{
		/// <summary>
		/// Key parts 1 and 2 make each Egyedijel and Honap pair unique.
		/// </summary>
		[PrimaryKey(1), NotNull] public string  Egyedijel { get; set; } // nvarchar(10)
		[PrimaryKey(2), NotNull] public string  Honap     { get; set; } // nvarchar(10)
		[Column, NotNull        ] public decimal Osszeg    { get; set; } // money
	}
}
