/*
 * Maps dbo.s_BoritekFeladoMezok for LinqToDB; each row has its own short key and names a
 * BoritekFeladoKod of the same type as the SBoritekFeladok key.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table(Schema = "dbo", Name = "s_BoritekFeladoMezok")]
    public class SBoritekFeladoMezok
    {
        [PrimaryKey]
        [NotNull]
        public short BoritekFeladoMezoKod { get; set; }

        /// <summary>
        /// No association is declared, so matching these rows to SBoritekFeladok is left to
        /// explicit joins in queries.
        /// </summary>
        [Column]
        [NotNull]
        public short BoritekFeladoKod { get; set; }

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
