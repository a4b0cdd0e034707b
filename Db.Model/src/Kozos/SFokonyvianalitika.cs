/*
 * Maps dbo.s_fokonyvianalitika rows, keyed by a string stored in the lowercase oid column, with a
 * required name.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_fokonyvianalitika")]
    public class SFokonyvianalitika
    {
        [Column("oid"), PrimaryKey, NotNull]
        public string Oid { get; set; }

        [Column, NotNull]
        public string Megnevezes { get; set; }
    }
}
