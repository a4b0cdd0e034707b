/*
 * Maps dbo.s_QueryProfilHeader, whose rows have a generated Id and required Tipus and Megnevezes
 * strings.
 */
namespace Db.Model.PelriVex
{
    using System;
    using LinqToDB;
    using LinqToDB.Mapping;
    using LinqToDB.Tools;
    using LinqToDB.Data;

	[Table(Schema="dbo", Name="s_QueryProfilHeader")]
	public class SQueryProfilHeader
	{
		/// <summary>
		/// Identity marks Id as database-generated, so LinqToDB leaves it out of INSERT statements.
		/// </summary>
		[PrimaryKey] [Identity] public Int32  Id          { get; set; } // int
		[Column,        NotNull] public String Tipus       { get; set; } // varchar(42)
		[Column,        NotNull] public String Megnevezes  { get; set; } // varchar(42)
	}
}
