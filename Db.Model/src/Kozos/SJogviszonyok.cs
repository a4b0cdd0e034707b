/*
 * Maps dbo.s_Jogviszonyok rows keyed by the short JogviszonyokKod, each with a name and four
 * required short codes.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_Jogviszonyok")]
    public class SJogviszonyok
    {
        [PrimaryKey, NotNull]
        public short JogviszonyokKod { get; set; }

        [Column, NotNull]
        public string Megnevezes { get; set; }

        [Column, NotNull]
        public short Tagdijkod { get; set; }

        [Column, NotNull]
        public short AlkMinKod { get; set; }

        /// <summary>
        /// Same name and type as SJelenTavol.NyenyiKod; nothing in this mapping links the two.
        /// </summary>
        [Column, NotNull]
        public short NyenyiKod { get; set; }

        [Column, NotNull]
        public short TBKod { get; set; }
    }
}
