/*
 * Maps dbo.s_Partnerek, keyed by the integer Partnerazo, with a run of string columns, one boolean
 * and two optional codes. Every string column except ERAkod and AHTkod is NotNull.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "s_Partnerek")]
    public class SPartnerek
    {
        [PrimaryKey, NotNull]
        public int Partnerazo { get; set; }

        [Column, NotNull]
        public string Nev { get; set; }

        [Column, NotNull]
        public string Irsz { get; set; }

        [Column, NotNull]
        public string Helyseg { get; set; }

        [Column, NotNull]
        public string Utca { get; set; }

        [Column, NotNull]
        public string EmAjto { get; set; }

        [Column, NotNull]
        public string SzlaVezBank { get; set; }

        [Column, NotNull]
        public string Szlaszam { get; set; }

        [Column, NotNull]
        public string Kozlemeny1 { get; set; }

        [Column, NotNull]
        public string Kozlemeny2 { get; set; }

        [Column, NotNull]
        public string Ugyintezo { get; set; }

        [Column, NotNull]
        public string Telefon { get; set; }

        /// <summary>
        /// Ezres is the only boolean column and is required, so it is read as true or false and
        /// never as null.
        /// </summary>
        [Column, NotNull]
        public bool Ezres { get; set; }

        [Column, NotNull]
        public string Fax { get; set; }

        [Column, NotNull]
        public string JogcimKod { get; set; }

        /// <summary>
        /// ERAkod and AHTkod are the only Nullable columns here, so code that reads them must
        /// handle null.
        /// </summary>
        [Column, Nullable]
        public string ERAkod { get; set; }

        [Column, Nullable]
        public string AHTkod { get; set; }
    }
}
