/*
 * Maps dbo.s_StatTavol, keyed by JTKod; TavolletTipusa is a tinyint read as Byte (0 to 255), while
 * FKFTavolletTipusa is a full int.
 */
namespace Db.Model.PelriVex
{
    using System;
    using LinqToDB;
    using LinqToDB.Mapping;
    using LinqToDB.Tools;
    using LinqToDB.Data;

	[Table(Schema="dbo", Name="s_StatTavol")]
	public class SStatTavol
	{
		[PrimaryKey, NotNull] public String JTKod             { get; set; } // char(3)
		[Column,     NotNull] public Byte   TavolletTipusa    { get; set; } // tinyint
		[Column,     NotNull] public Int32  FKFTavolletTipusa { get; set; } // int
	}
}
