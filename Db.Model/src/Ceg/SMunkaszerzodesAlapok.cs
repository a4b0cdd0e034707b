/*
 * Maps dbo.s_MunkaszerzodesAlapok for LinqToDB, keyed by a short code, with a required name,
 * optional text and optional hash.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "s_MunkaszerzodesAlapok")]
    public class SMunkaszerzodesAlapok
    {
        [Column, PrimaryKey, NotNull]
        public short MunkaszerzodesAlapkod { get; set; }

        [Column, NotNull]
        public string AlapMegnevezese { get; set; }

        [Column, Nullable]
        public string AlapSzoveg { get; set; }

        /// <summary>
        /// Binds to the lower-case column "hash" as a nullable byte array. No code here computes or
        /// checks it.
        /// </summary>
        [Column("hash"), Nullable]
        public byte[] Hash { get; set; }
    }
}
