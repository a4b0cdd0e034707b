/*
 * Maps dbo.s_Bankok for LinqToDB, one row per string BankKod, with four required text columns, a
 * short UtalasokKod and a bool KiseroFileKeszitese.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table(Schema = "dbo", Name = "s_Bankok")]
    public class SBankok
    {
        [PrimaryKey]
        [NotNull]
        public string BankKod { get; set; }

        [Column]
        [NotNull]
        public string Szoveg { get; set; }

        [Column]
        [NotNull]
        public string Banknev { get; set; }

        [Column]
        [NotNull]
        public string Szekhely { get; set; }

        [Column]
        [NotNull]
        public string Szlaszam { get; set; }

        [Column]
        [NotNull]
        public short UtalasokKod { get; set; }

        /// <summary>
        /// Required and mapped to a plain bool, so it has no third, unknown state.
        /// </summary>
        [Column]
        [NotNull]
        public bool KiseroFileKeszitese { get; set; }
    }
}
