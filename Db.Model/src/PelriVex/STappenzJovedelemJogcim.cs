/*
 * Maps dbo.s_TappenzJovedelemJogcim; the key is JTKod plus JovedelemSorszam, so one JTKod can have
 * several numbered rows, each with its own EgyjovedKod.
 */
namespace Db.Model.PelriVex
{
    using System;
    using LinqToDB;
    using LinqToDB.Mapping;
    using LinqToDB.Tools;
    using LinqToDB.Data;

	[Table(Schema="dbo", Name="s_TappenzJovedelemJogcim")]
	public class STappenzJovedelemJogcim
	{
		[PrimaryKey(1), NotNull] public String JTKod           { get; set; } // char(3)
		[PrimaryKey(2), NotNull] public Int32  JovedelemSorszam{ get; set; } // int
		[Column,        NotNull] public String EgyjovedKod     { get; set; } // char(3)
	}
}
