/*
 * Maps dbo.s_foglkedvezmeny_tipus_kidegenfelirat rows keyed by a string oid, each holding two
 * required integer ids under snake_case column names.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_foglkedvezmeny_tipus_kidegenfelirat")]
    public class SFoglkedvezmenyTipusKidegenfelirat
    {
        [Column("oid"), PrimaryKey, NotNull]
        public string Oid { get; set; }

        /// <summary>
        /// Same int type as SFoglkedvezmenyTipu.Id, though this mapping declares no link between
        /// them.
        /// </summary>
        [Column("foglkedvezmeny_tipus_id"), NotNull]
        public int FoglkedvezmenyTipusId { get; set; }

        [Column("kedvezmeny_sorrend_id"), NotNull]
        public int KedvezmenySorrendId { get; set; }
    }
}
