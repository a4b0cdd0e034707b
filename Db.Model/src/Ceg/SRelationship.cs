/*
 * Maps dbo.s_relationship, where a row is identified by from_oid, to_oid and relationship_id
 * together, in that key order.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema = "dbo", Name = "s_relationship")]
	public partial class SRelationship
	{
		/// <summary>
		/// Explicit names bind the snake_case database columns to these PascalCase properties.
		/// </summary>
		[Column("from_oid"        ), PrimaryKey(1), NotNull] public string FromOid        { get; set; } // nvarchar(max)
		[Column("to_oid"          ), PrimaryKey(2), NotNull] public string ToOid          { get; set; } // nvarchar(max)
		[Column("relationship_id" ), PrimaryKey(3), NotNull] public int    RelationshipId { get; set; } // int
	}
}
