/*
 * Maps rows of the dbo.t_jogcim_jogcimhalmaz table for LinqToDB, keyed by the string Oid, with
 * each of the four columns declared NotNull.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema = "dbo", Name = "t_jogcim_jogcimhalmaz")]

    public class TJogcimJogcimhalmaz
    {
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
