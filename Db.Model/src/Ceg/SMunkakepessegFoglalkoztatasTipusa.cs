/*
 * Maps dbo.s_MunkakepessegFoglalkoztatasTipusa for LinqToDB. Each row pairs a short
 * FoglalkoztatasTipusaKod key with a required FoglalkoztatasTipusaMegnevezes.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    /// <summary>
    /// TABLE MunkakepessegFoglalkoztatasTipusa
    /// </summary>
    [Table(Schema = "dbo", Name = "s_MunkakepessegFoglalkoztatasTipusa")]
    public class SMunkakepessegFoglalkoztatasTipusa
    {
        /// <summary>
        /// The key is a short, so codes are limited to -32768 through 32767.
        /// </summary>
        [PrimaryKey, NotNull]
        public short FoglalkoztatasTipusaKod { get; set; }

        [Column, NotNull]
        public string FoglalkoztatasTipusaMegnevezes { get; set; }
    }
}
