/*
 * Maps dbo.s_PrgSzervezetHKapcs; a row holds nothing but its two-int key, PrgSzHalmazkod then
 * Szervezetkod, so it is found by both values together.
 */
namespace Db.Model.PelriVex
{
    using System;
    using LinqToDB;
    using LinqToDB.Mapping;
    using LinqToDB.Tools;
    using LinqToDB.Data;

	[Table(Schema="dbo", Name="s_PrgSzervezetHKapcs")]
	public class SPrgSzervezetHKapc
	{
		[PrimaryKey(1), NotNull                      ] public Int32 PrgSzHalmazkod { get; set; } // int
		[PrimaryKey(2), NotNull                      ] public Int32 Szervezetkod   { get; set; } // int
	}
}
