/*
 * Maps dbo.s_Tanfolyamok, keyed by TanfolyamokKod (up to 13 characters), with required Megnevezes
 * and KepzoIntezmeny columns of up to 42 characters each.
 */
namespace Db.Model.PelriVex
{
    using System;
    using LinqToDB;
    using LinqToDB.Mapping;
    using LinqToDB.Tools;
    using LinqToDB.Data;

	[Table(Schema="dbo", Name="s_Tanfolyamok")]
	public class STanfolyamok
	{
		[PrimaryKey, NotNull] public String TanfolyamokKod  { get; set; } // varchar(13)
		[Column,     NotNull] public String Megnevezes       { get; set; } // varchar(42)
		[Column,     NotNull] public String KepzoIntezmeny   { get; set; } // varchar(42)
	}
}
