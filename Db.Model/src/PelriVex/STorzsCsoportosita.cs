/*
 * Maps table dbo.s_TorzsCsoportositas, whose name differs from the class name, keyed by the int
 * TorzsCsoportKod with a required TorzsCsoportNev.
 */
namespace Db.Model.PelriVex
{
    using System;
    using LinqToDB;
    using LinqToDB.Mapping;
    using LinqToDB.Tools;
    using LinqToDB.Data;

	[Table(Schema="dbo", Name="s_TorzsCsoportositas")]
	public class STorzsCsoportosita
	{
		[PrimaryKey,        NotNull] public Int32  TorzsCsoportKod { get; set; } // int
		[Column,            NotNull] public String TorzsCsoportNev { get; set; } // varchar(50)
	}
}
