/*
 * Maps dbo.s_SwEjov, where each space-padded char(20) beleptetokod is the key for exactly one
 * EgyjovedKod.
 */
namespace Db.Model.PelriVex
{
    using System;
    using LinqToDB;
    using LinqToDB.Mapping;
    using LinqToDB.Tools;
    using LinqToDB.Data;

	[Table(Schema="dbo", Name="s_SwEjov")]
	public class SSwEjov
	{
		[Column("beleptetokod"), PrimaryKey, NotNull] public String Beleptetokod { get; set; } // char(20)
		[Column,                          NotNull] public String EgyjovedKod   { get; set; } // char(3)
	}
}
