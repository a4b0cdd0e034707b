/*
 * Maps dbo.s_PrgMuszakokHKapcs; each row is just the key pair PrgBHalmazkod and MuszakokKod, the
 * latter an Int16 to match smallint.
 */
namespace Db.Model.PelriVex
{
    using System;
    using LinqToDB;
    using LinqToDB.Mapping;
    using LinqToDB.Tools;
    using LinqToDB.Data;

	[Table(Schema="dbo", Name="s_PrgMuszakokHKapcs")]
	public class SPrgMuszakokHKapc
	{
		[PrimaryKey(1), NotNull                      ] public Int32 PrgBHalmazkod { get; set; } // int
		[PrimaryKey(2), NotNull                      ] public Int16 MuszakokKod   { get; set; } // smallint
	}
}
