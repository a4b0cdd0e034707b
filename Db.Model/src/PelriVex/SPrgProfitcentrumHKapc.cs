/*
 * Maps dbo.s_PrgProfitcentrumHKapcs; each row is only a composite key of PrgPHalmazkod and
 * ProfitcentrumKod, the latter a string of up to six characters.
 */
namespace Db.Model.PelriVex
{
    using System;
    using LinqToDB;
    using LinqToDB.Mapping;
    using LinqToDB.Tools;
    using LinqToDB.Data;

	[Table(Schema="dbo", Name="s_PrgProfitcentrumHKapcs")]
	public class SPrgProfitcentrumHKapc
	{
		[PrimaryKey(1), NotNull                      ] public Int32  PrgPHalmazkod   { get; set; } // int
		[PrimaryKey(2), NotNull                      ] public String ProfitcentrumKod { get; set; } // varchar(6)
	}
}
