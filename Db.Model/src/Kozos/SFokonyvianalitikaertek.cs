/*
 * Maps dbo.s_fokonyvianalitikaertek rows keyed by their own oid; each also carries a required Kod,
 * a Megnevezes and a second oid string.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_fokonyvianalitikaertek")]
    public class SFokonyvianalitikaertek
    {
        [Column("oid"), PrimaryKey, NotNull]
        public string Oid { get; set; }

        /// <summary>
        /// A string like SFokonyvianalitika.Oid, stored in the fokonyvianalitika_oid column.
        /// </summary>
        [Column("fokonyvianalitika_oid"), NotNull]
        public string FokonyvianalitikaOid { get; set; }

        [Column, NotNull]
        public string Kod { get; set; }

        [Column, NotNull]
        public string Megnevezes { get; set; }
    }
}
