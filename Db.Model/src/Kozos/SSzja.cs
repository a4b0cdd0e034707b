/*
 * Maps dbo.s_Szja rows for LinqToDB, each keyed by a byte SzjaKod with two nullable decimal
 * bounds, a short Szazalek and a nullable Levonando.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_Szja")]
    public class SSzja
    {
        [PrimaryKey]
        [NotNull]
        public byte SzjaKod { get; set; }

        /// <summary>
        /// Either bound may be null, and nothing in this type requires Alsohatar to be below
        /// Felsohatar.
        /// </summary>
        [Column]
        [Nullable]
        public decimal? Alsohatar { get; set; }

        [Column]
        [Nullable]
        public decimal? Felsohatar { get; set; }

        [Column]
        [NotNull]
        public short Szazalek { get; set; }

        [Column]
        [Nullable]
        public decimal? Levonando { get; set; }
    }
}
