/*
 * Maps dbo.s_PrgLevonasokHKapcs, whose rows hold only two values, PrgLHalmazkod and LevonasokKod,
 * which together form the primary key.
 */
namespace Db.Model.PelriVex
{
    using System;
    using LinqToDB;
    using LinqToDB.Mapping;
    using LinqToDB.Tools;
    using LinqToDB.Data;

	[Table(Schema="dbo", Name="s_PrgLevonasokHKapcs")]
	public class SPrgLevonasokHKapc
	{
		[PrimaryKey(1), NotNull                      ] public Int32  PrgLHalmazkod { get; set; } // int
		[PrimaryKey(2), NotNull                      ] public String LevonasokKod  { get; set; } // varchar(3)
	}
}
