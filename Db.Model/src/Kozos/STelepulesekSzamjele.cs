/*
 * Maps dbo.s_TelepulesekSzamjele for LinqToDB, one row per int PrgAzonositoKod. Each row holds a
 * series of string code columns and a single-character RegioKod, and every column is declared
 * NotNull.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_TelepulesekSzamjele")]
    public class STelepulesekSzamjele
    {
        /// <summary>
        /// No Identity attribute, so the key set on the object is inserted as is.
        /// </summary>
        [PrimaryKey]
        [NotNull]
        public int PrgAzonositoKod { get; set; }

        /// <summary>
        /// A string identifier kept separately from the int key, and this type does not relate the
        /// two values.
        /// </summary>
        [Column]
        [NotNull]
        public string TelepulesAzonositoTorzssz { get; set; }

        [Column]
        [NotNull]
        public string Helysegnev { get; set; }

        [Column]
        [NotNull]
        public string TeruletiJelzoszam { get; set; }

        [Column]
        [NotNull]
        public string KorjegyzosegKod { get; set; }

        [Column]
        [NotNull]
        public string UdulokorzetKod { get; set; }

        [Column]
        [NotNull]
        public string AgglomeracioKod { get; set; }

        [Column]
        [NotNull]
        public string KistersegKod { get; set; }

        [Column]
        [NotNull]
        public string MezogazdasagiTajkorzetKod { get; set; }

        /// <summary>
        /// RegioKod is the only char property, so it maps to exactly one character, while every
        /// other code is a string of any length.
        /// </summary>
        [Column]
        [NotNull]
        public char RegioKod { get; set; }

        [Column]
        [NotNull]
        public string VallalkozasiOvezetKod { get; set; }

        /// <summary>
        /// Like the other code columns, it is declared NotNull, so a settlement without such a code
        /// still needs some non-null string.
        /// </summary>
        [Column]
        [NotNull]
        public string NUTSkod { get; set; }

        [Column]
        [NotNull]
        public string SzolotermotajBorvidekKod { get; set; }

        [Column]
        [NotNull]
        public string IdegenforgalmiRegioKod { get; set; }

        [Column]
        [NotNull]
        public string VilagoroksegiHelyszinKod { get; set; }

        [Column]
        [NotNull]
        public string NemzetiParkKod { get; set; }

        [Column]
        [NotNull]
        public string KulturalisLatvanyossagKod { get; set; }

        [Column]
        [NotNull]
        public string AktivTurizmusKod { get; set; }

        [Column]
        [NotNull]
        public string GyogyturizmusKod { get; set; }
    }
}
