/*
 * Maps dbo.s_MunkalapMuszak for LinqToDB, keyed by the string Muszak, with a required Nev and
 * three Kod/Ora slots.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "s_MunkalapMuszak")]
    public class SMunkalapMuszak
    {
        [PrimaryKey, NotNull]
        public string Muszak { get; set; }

        [Column, NotNull]
        public string Nev { get; set; }

        /// <summary>
        /// There are three Kod/Ora pairs. In each pair the Kod string is declared NotNull, but the
        /// Ora decimal is nullable, so a slot can keep its code with no hours.
        /// </summary>
        [Column, NotNull]
        public string Kod1 { get; set; }

        [Column, Nullable]
        public decimal? Ora1 { get; set; }

        [Column, NotNull]
        public string Kod2 { get; set; }

        [Column, Nullable]
        public decimal? Ora2 { get; set; }

        [Column, NotNull]
        public string Kod3 { get; set; }

        [Column, Nullable]
        public decimal? Ora3 { get; set; }
    }
}
