/*
 * Maps dbo.t_CsatoltAllomanyok rows for LinqToDB, keyed by an int, with non-null text, code and
 * byte-array columns.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    /// <summary>
    /// Csatolt dokumentumok megjegyzései
    /// </summary>
    [Table(Schema = "dbo", Name = "t_CsatoltAllomanyok")]
    public class TCsatoltAllomanyok
    {
        /// <summary>
        /// The key has no Identity mark, so LinqToDB sends the property's value on insert; two new
        /// objects left at the default 0 would carry the same key.
        /// </summary>
        [PrimaryKey, NotNull]
        public int CsatoltAllKod { get; set; }
        [Column, NotNull]
        public string Egyedijel { get; set; }
        [Column, NotNull]
        public short MegjegyzesKod { get; set; }
        [Column, NotNull]
        public string EgyeniMegjegyzes { get; set; }
        /// <summary>
        /// The attached file's bytes (varbinary(MAX)).
        /// </summary>
        [Column, NotNull]
        public byte[] Allomany { get; set; }
    }
}
