/*
 * Maps rows of dbo.s_Muszakok for LinqToDB, keyed by the short MuszakokKod. SNaptar, SNaptarOssz
 * and SMuszakunnepnapok each carry a short MuszakokKod property of the same name and type. The
 * mapping declares no association between them, so any join must be written in the query. Most
 * columns are required decimals or bool flags. KulsoAzonosito is the only nullable column.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    /// <summary>
    /// TABLE Muszakok
    /// </summary>
    [Table(Schema = "dbo", Name = "s_Muszakok")]
    public class SMuszakok
    {
        [PrimaryKey, NotNull]
        public short MuszakokKod { get; set; }

        [Column, NotNull]
        public string Megnev { get; set; }

        /// <summary>
        /// NapiOraszam, NapiOraszamSzamitashoz and MunkaszerzodesNapiOraszam are three independent
        /// decimal columns. Nothing in the mapping keeps them equal.
        /// </summary>
        [Column, NotNull]
        public decimal NapiOraszam { get; set; }

        [Column, NotNull]
        public decimal SzabOraszam { get; set; }

        [Column, NotNull]
        public decimal BetSzabOraszam { get; set; }

        [Column, NotNull]
        public bool EgyenlotlenMunkaidoBeosztas { get; set; }

        /// <summary>
        /// SzabOraszamMegallapitashoz and BetSzabOraszamMegallapitashoz are stored separately from
        /// SzabOraszam and BetSzabOraszam, and no code here derives one from the other.
        /// </summary>
        [Column, NotNull]
        public decimal SzabOraszamMegallapitashoz { get; set; }

        [Column, NotNull]
        public decimal BetSzabOraszamMegallapitashoz { get; set; }

        [Column, NotNull]
        public bool TorzsberAltalanosMunkarendSzerint { get; set; }

        [Column, NotNull]
        public decimal NapiOraszamSzamitashoz { get; set; }

        [Column, NotNull]
        public bool SzabadsagSzamitasAranyositas { get; set; }

        [Column, NotNull]
        public bool Torzsber174orara { get; set; }

        /// <summary>
        /// A plain int. No enum or allowed range is defined in this class.
        /// </summary>
        [Column, NotNull]
        public int MunkarendTipus { get; set; }

        [Column, NotNull]
        public bool BszUnnepreNemmunkanap { get; set; }

        [Column, Nullable]
        public string KulsoAzonosito { get; set; }

        [Column, NotNull]
        public decimal MunkaszerzodesNapiOraszam { get; set; }

        [Column, NotNull]
        public bool MunkaszunetinapMunkaszerzodesNapiOraszammal { get; set; }

        [Column, NotNull]
        public bool TBellatasOraMRalapjan { get; set; }
    }
}
