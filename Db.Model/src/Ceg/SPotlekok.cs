/*
 * Maps dbo.s_Potlekok, keyed by string Oid, with three more required string columns.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "s_Potlekok")]
    public class SPotlekok
    {
        /// <summary>
        /// Oid and PotlekOid use explicit Column names to map onto the lower-case columns oid and
        /// potlek_oid.
        /// </summary>
        [Column("oid"), PrimaryKey, NotNull]
        public string Oid { get; set; }

        [Column("potlek_oid"), NotNull]
        public string PotlekOid { get; set; }

        [Column, NotNull]
        public string MuszakTipKod { get; set; }

        [Column, NotNull]
        public string EgyjovedKod { get; set; }
    }
}
