/*
 * Maps dbo.s_specialmenuconditiongroups rows that pair a string group id with an int condition id.
 * The pair is the key, so no pairing repeats.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Name = "s_specialmenuconditiongroups", Schema = "dbo")]
    public class SSpecialmenuconditiongroup
    {
        [Column("conditiongroupid"), PrimaryKey(1), NotNull]
        public string Conditiongroupid { get; set; }
        [Column("conditionid"), PrimaryKey(2), NotNull]
        public int Conditionid { get; set; }
    }
}
