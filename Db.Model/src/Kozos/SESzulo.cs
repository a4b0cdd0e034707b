/*
 * Maps dbo.s_ESzulo rows keyed by int ESor; every other column is nullable, so a row may carry
 * only its key.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_ESzulo")]
    public class SESzulo
    {
        [PrimaryKey]
        [NotNull]
        public int ESor { get; set; }

        /// <summary>
        /// Null here means the column is empty, which is not the same as 0.
        /// </summary>
        [Column]
        [Nullable]
        public short? Egyedul { get; set; }

        [Column]
        [Nullable]
        public short? Gyerekszam { get; set; }

        [Column]
        [Nullable]
        public int? EOsszeg { get; set; }

        [Column]
        [Nullable]
        public DateTime? Datum { get; set; }
    }
}
