/*
 * Maps dbo.s_jogcimhalmaz, naming its lowercase columns id, megnevezes and csoportkod explicitly
 * on each property.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_jogcimhalmaz")]
    public class SJogcimhalmaz
    {
        [Column("id"), PrimaryKey, NotNull]
        public int Id { get; set; }

        [Column("megnevezes"), NotNull]
        public string Megnevezes { get; set; }

        [Column("csoportkod"), NotNull]
        public int Csoportkod { get; set; }
    }
}
