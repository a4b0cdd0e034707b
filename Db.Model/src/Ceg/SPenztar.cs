/*
 * Maps dbo.s_Penztar, keyed by integer Penztarkod, into one wide class of text, numeric and flag
 * columns. Address data appears twice under the Telephely and TelephelyLev prefixes, and each copy
 * has a nullable byte Kerulet. Most string columns are NotNull, while the upper-case identifier
 * columns, KulsoAzonosito and EgyszamlakKod are Nullable. The last property is read from the table
 * but left out of inserts and updates.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "s_Penztar")]
    public class SPenztar
    {
        /// <summary>
        /// Penztarkod carries both Column and PrimaryKey, making it a mapped column and the
        /// single-column key.
        /// </summary>
        [Column, PrimaryKey, NotNull]
        public int Penztarkod { get; set; }

        [Column, NotNull]
        public string Megnevezes { get; set; }

        /// <summary>
        /// An integer column among strings, and required, so a row always carries a number here.
        /// </summary>
        [Column, NotNull]
        public int TelepulesAzonositoPrgKod { get; set; }

        [Column, NotNull]
        public string Alairhat { get; set; }

        [Column, NotNull]
        public string AlairhatEMail { get; set; }

        [Column, NotNull]
        public string AlairhatTel { get; set; }

        [Column, NotNull]
        public string AlairhatFax { get; set; }

        [Column, NotNull]
        public string KapcsolattartoNeve { get; set; }

        [Column, NotNull]
        public string KapcsolattartoEMail { get; set; }

        [Column, NotNull]
        public string KapcsolattartoTel { get; set; }

        [Column, NotNull]
        public string KapcsolattartoFax { get; set; }

        [Column, NotNull]
        public string TelephelyIrsz { get; set; }

        [Column, NotNull]
        public string TelephelyHely { get; set; }

        /// <summary>
        /// Kerulet is a nullable byte: 0 to 255 when present, and null when the row stores no
        /// value.
        /// </summary>
        [Column, Nullable]
        public byte? TelephelyKerulet { get; set; }

        [Column, NotNull]
        public string TelephelyUtca { get; set; }

        [Column, NotNull]
        public string TelephelyKozterJelleg { get; set; }

        [Column, NotNull]
        public string TelephelyHazszam { get; set; }

        [Column, NotNull]
        public string TelephelyEpulet { get; set; }

        [Column, NotNull]
        public string TelephelyLph { get; set; }

        [Column, NotNull]
        public string TelephelyEmelet { get; set; }

        [Column, NotNull]
        public string TelephelyAjto { get; set; }

        [Column, NotNull]
        public string TelephelyTel { get; set; }

        [Column, NotNull]
        public string TelephelyFax { get; set; }

        [Column, NotNull]
        public string TelephelyWebcim { get; set; }

        [Column, NotNull]
        public string TelephelyEmail { get; set; }

        /// <summary>
        /// The TelephelyLev block repeats the Telephely address parts up to Ajto; Tel, Fax, Webcim
        /// and Email exist only in the first block.
        /// </summary>
        [Column, NotNull]
        public string TelephelyLevIrsz { get; set; }

        [Column, NotNull]
        public string TelephelyLevHely { get; set; }

        [Column, Nullable]
        public byte? TelephelyLevKerulet { get; set; }

        [Column, NotNull]
        public string TelephelyLevUtca { get; set; }

        [Column, NotNull]
        public string TelephelyLevKozterJelleg { get; set; }

        [Column, NotNull]
        public string TelephelyLevHazszam { get; set; }

        [Column, NotNull]
        public string TelephelyLevEpulet { get; set; }

        [Column, NotNull]
        public string TelephelyLevLph { get; set; }

        [Column, NotNull]
        public string TelephelyLevEmelet { get; set; }

        [Column, NotNull]
        public string TelephelyLevAjto { get; set; }

        /// <summary>
        /// A required byte, so values are confined to 0..255; for example, 300 cannot be held by
        /// this property.
        /// </summary>
        [Column, NotNull]
        public byte TelephelyiDotacio { get; set; }

        [Column, Nullable]
        public string EMPCOMPID { get; set; }

        [Column, Nullable]
        public string PAYPROCID { get; set; }

        [Column, Nullable]
        public string EMPPAYROLLID { get; set; }

        [Column, Nullable]
        public string DIRECTORY { get; set; }

        /// <summary>
        /// A required flag, never read as null.
        /// </summary>
        [Column, NotNull]
        public bool VedettFoglalkoztatoReszleg { get; set; }

        /// <summary>
        /// LFArany is also a required byte, limited to 0..255.
        /// </summary>
        [Column, NotNull]
        public byte LFArany { get; set; }

        /// <summary>
        /// KulsoAzonosito may be null while KulsoAzonosito2 is NotNull; that rule is the only
        /// mapping difference between the two.
        /// </summary>
        [Column, Nullable]
        public string KulsoAzonosito { get; set; }

        [Column, NotNull]
        public string KulsoAzonosito2 { get; set; }

        [Column, Nullable]
        public string EgyszamlakKod { get; set; }

        /// <summary>
        /// Maps to column _NullBuster. SkipOnInsert and SkipOnUpdate leave it out of the INSERT and
        /// UPDATE statements LinqToDB generates, so setting it changes nothing written through this
        /// mapping. Its value comes only from reads.
        /// </summary>
        [Column("_NullBuster", SkipOnInsert = true, SkipOnUpdate = true), Nullable]
        public int? NullBuster { get; set; }
    }
}
