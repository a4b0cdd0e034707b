/*
 * Maps dbo.s_relationship rows, whose snake_case column names are given explicitly for the
 * PascalCase properties. The key is from_oid, to_oid and relationship_id together, in that order.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Name = "s_relationship", Schema = "dbo")]
    public class SRelationship
    {
        [Column("from_oid"), PrimaryKey(1), NotNull]
        public string FromOid { get; set; }
        [Column("to_oid"), PrimaryKey(2), NotNull]
        public string ToOid { get; set; }
        [Column("relationship_id"), PrimaryKey(3), NotNull]
        public int RelationshipId { get; set; }
    }
}
