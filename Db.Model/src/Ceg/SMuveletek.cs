/*
 * Maps rows of dbo.s_muveletek for LinqToDB, keyed by the int MuveletKod. Each row holds required
 * counts, two decimal wage values, a FokszamokKod string and an int MCsKod, which has the same
 * name as the key of SMuveletcsoportok. MuveletTipus is the only optional column.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    /// <summary>
    /// TABLE Muveletek
    /// </summary>
    [Table(Schema = "dbo", Name = "s_muveletek")]
    public class SMuveletek
    {
        [PrimaryKey, NotNull]
        public int MuveletKod { get; set; }

        [Column, NotNull]
        public string Megnevezes { get; set; }

        [Column, NotNull]
        public int Norma8Orara { get; set; }

        [Column, NotNull]
        public decimal MunkahelyiBer { get; set; }

        [Column, NotNull]
        public decimal FixOraBer { get; set; }

        [Column, NotNull]
        public string FokszamokKod { get; set; }

        [Column, NotNull]
        public int DolgozokSzama { get; set; }

        [Column, NotNull]
        public int MCsKod { get; set; }

        /// <summary>
        /// A nullable short, so rows may have no type. Readers must handle null.
        /// </summary>
        [Column, Nullable]
        public short? MuveletTipus { get; set; }
    }
}
