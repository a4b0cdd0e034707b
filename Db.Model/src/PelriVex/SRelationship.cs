/*
 * Maps dbo.s_relationship, whose whole row is the three-part key from_oid, to_oid,
 * relationship_id; explicit names bind the snake_case columns to the properties.
 */
namespace Db.Model.PelriVex
{
    using System;
    using LinqToDB;
    using LinqToDB.Mapping;
    using LinqToDB.Tools;
    using LinqToDB.Data;

	[Table(Schema="dbo", Name="s_relationship")]
	public class SRelationship
	{
		[Column("from_oid"), PrimaryKey(1), NotNull] public String FromOid         { get; set; } // varchar(50)
		[Column("to_oid"), PrimaryKey(2), NotNull] public String ToOid           { get; set; } // varchar(50)
		[Column("relationship_id"), PrimaryKey(3), NotNull] public Int32  RelationshipId { get; set; } // int
	}
}
