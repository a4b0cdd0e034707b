/*
 * Maps rows of dbo.s_dorrerioConfig for LinqToDB; a row has no columns beyond its composite key
 * Kod, Tipus, AlTipus, in that key order.
 */
namespace Db.Model.PelriVex
{
    using System;
    using LinqToDB;
    using LinqToDB.Mapping;
    using LinqToDB.Tools;
    using LinqToDB.Data;

	[Table(Schema="dbo", Name="s_dorrerioConfig")]
	public class SDorrerioConfig
	{
		[PrimaryKey(1), NotNull] public String Kod    { get; set; } // char(3)
		[PrimaryKey(2), NotNull] public String Tipus  { get; set; } // char(1)
		[PrimaryKey(3), NotNull] public String AlTipus{ get; set; } // char(3)
	}
}
