/*
 * Maps dbo.s_UtalasBank for LinqToDB, one row per string Girokod, with the bank's name, address,
 * BIC and a Masspay flag.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_UtalasBank")]
    public class SUtalasBank
    {
        /// <summary>
        /// String key without Identity, so the caller supplies it on insert.
        /// </summary>
        [PrimaryKey]
        [NotNull]
        public string Girokod { get; set; }

        [Column]
        [NotNull]
        public string Banknev { get; set; }

        [Column]
        [NotNull]
        public string Bankcim { get; set; }

        [Column]
        [NotNull]
        public string BIC { get; set; }

        [Column]
        [NotNull]
        public bool Masspay { get; set; }
    }
}
