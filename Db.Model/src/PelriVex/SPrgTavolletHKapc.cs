/*
 * Maps dbo.s_PrgTavolletHKapcs; its key pairs PrgTHalmazkod with JTKod, a char(3) code that SQL
 * Server returns space-padded to three characters.
 */
namespace Db.Model.PelriVex
{
    using System;
    using LinqToDB;
    using LinqToDB.Mapping;
    using LinqToDB.Tools;
    using LinqToDB.Data;

	[Table(Schema="dbo", Name="s_PrgTavolletHKapcs")]
	public class SPrgTavolletHKapc
	{
		[PrimaryKey(1), NotNull                      ] public Int32  PrgTHalmazkod { get; set; } // int
		[PrimaryKey(2), NotNull                      ] public String JTKod         { get; set; } // char(3)
	}
}
