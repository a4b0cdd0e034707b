/*
 * Maps rows of dbo.t_jogcim_jogcimhalmaz for LinqToDB, keyed by a string oid.
 */
using LinqToDB;
using LinqToDB.Data;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "t_jogcim_jogcimhalmaz")]
    public class TJogcimJogcimhalmaz
    {
        /// <summary>
        /// Every property names its snake_case column explicitly, because the property names differ
        /// from the database names.
        /// </summary>
        [Column("oid"), PrimaryKey, NotNull]
        public string Oid { get; set; }

        [Column("jogcimhalmaz_id"), NotNull]
        public int JogcimhalmazId { get; set; }

        [Column("jogcim_oid_tipus"), NotNull]
        public int JogcimOidTipus { get; set; }

        [Column("jogcim_oid"), NotNull]
        public string JogcimOid { get; set; }
    }
}
