/*
 * Maps dbo.s_JelenTavol rows keyed by the string JTKod. Every column is required, mixing names,
 * single-char codes, byte and short codes, boolean flags and two EgyjovedKod strings.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_JelenTavol")]
    public class SJelenTavol
    {
        /// <summary>
        /// Declared first but an ordinary column, not part of the key.
        /// </summary>
        [Column, NotNull]
        public int SegedSorrend { get; set; }

        [PrimaryKey, NotNull]
        public string JTKod { get; set; }

        [Column, NotNull]
        public string JTMegnevezes { get; set; }

        [Column, NotNull]
        public string JTAlMegnevezes { get; set; }

        [Column, NotNull]
        public char TpMegjelenes { get; set; }

        /// <summary>
        /// A byte, the same type as the SJelenletTipSorok.JelenletTipSor key.
        /// </summary>
        [Column, NotNull]
        public byte JelenletTipSor { get; set; }

        [Column, NotNull]
        public char JelenletTipJel { get; set; }

        [Column, NotNull]
        public short EllatatlanKod { get; set; }

        [Column, NotNull]
        public short NyenyiKod { get; set; }

        [Column, NotNull]
        public bool TartosTavollet { get; set; }

        [Column, NotNull]
        public string EgyjovedKod { get; set; }

        /// <summary>
        /// A byte rather than a bool, so it can hold more than two values.
        /// </summary>
        [Column, NotNull]
        public byte BetegSzabiFizetett { get; set; }

        [Column, NotNull]
        public bool TPTavollet { get; set; }

        [Column, NotNull]
        public byte TPCsoportKod { get; set; }

        [Column, NotNull]
        public bool LetszamszamitasKieso { get; set; }

        /// <summary>
        /// A second required string alongside EgyjovedKod; both must be non-null.
        /// </summary>
        [Column, NotNull]
        public string EgyjovedKod2 { get; set; }
    }
}
