/*
 * Maps dbo.s_Beosztas for LinqToDB, keyed by string BeosztasKod; KulsoAzonosito is the one column
 * allowed to be null.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table(Schema = "dbo", Name = "s_Beosztas")]
    public class SBeoszta
    {
        [Column]
        [PrimaryKey]
        [NotNull]
        public string BeosztasKod { get; set; }

        [Column]
        [NotNull]
        public string Megnevezes { get; set; }

        [Column]
        [NotNull]
        public int BeosztasRuhazatKod { get; set; }

        [Column]
        [Nullable]
        public string KulsoAzonosito { get; set; }

        /// <summary>
        /// Bound to the "_NullBuster" column and skipped on every LinqToDB insert and update, so
        /// code can read it but never writes it; any value it holds comes from the database side.
        /// </summary>
        [Column("_NullBuster", SkipOnInsert = true, SkipOnUpdate = true)]
        [NotNull]
        public string NullBuster { get; set; }
    }
}
