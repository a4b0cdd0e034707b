/*
 * Maps dbo.s_PrgPenztarHKapcs; each row is only its two-int composite key, with PrgPTHalmazkod
 * first and Penztarkod second in key order.
 */
namespace Db.Model.PelriVex
{
    using System;
    using LinqToDB;
    using LinqToDB.Mapping;
    using LinqToDB.Tools;
    using LinqToDB.Data;

	[Table(Schema="dbo", Name="s_PrgPenztarHKapcs")]
	public class SPrgPenztarHKapc
	{
		[PrimaryKey(1), NotNull                      ] public Int32 PrgPTHalmazkod { get; set; } // int
		[PrimaryKey(2), NotNull                      ] public Int32 Penztarkod     { get; set; } // int
	}
}
