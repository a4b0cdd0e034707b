/*
 * Maps dbo.s_specialmenuconditions rows keyed by an int conditionid, each with a required
 * condition string and a byte conditiontype.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Name = "s_specialmenuconditions", Schema = "dbo")]
    public class SSpecialmenucondition
    {
        [Column("conditionid"), PrimaryKey, NotNull]
        public int Conditionid { get; set; }
        [Column("condition"), NotNull]
        public string Condition { get; set; }
        [Column("conditiontype"), NotNull]
        public byte Conditiontype { get; set; }
    }
}
