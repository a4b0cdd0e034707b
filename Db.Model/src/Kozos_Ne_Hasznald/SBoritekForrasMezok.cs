/*
 * Maps dbo.s_BoritekForrasMezok for LinqToDB; each row has its own short key and names a
 * BoritekForrasKod of the same type as the SBoritekForrasok key.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table(Schema = "dbo", Name = "s_BoritekForrasMezok")]
    public class SBoritekForrasMezok
    {
        [PrimaryKey]
        [NotNull]
        public short BoritekForrasMezoKod { get; set; }

        /// <summary>
        /// No association is declared, so matching these rows to SBoritekForrasok is left to
        /// explicit joins in queries.
        /// </summary>
        [Column]
        [NotNull]
        public short BoritekForrasKod { get; set; }

        [Column]
        [NotNull]
        public string MezoMegnevezes { get; set; }

        [Column]
        [NotNull]
        public string Mezo { get; set; }

        [Column]
        [NotNull]
        public short SegedSorrend { get; set; }
    }
}
