/*
 * Maps dbo.s_CsEltartjellege for LinqToDB; only the short EltartJellegKod key is required.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table(Schema = "dbo", Name = "s_CsEltartjellege")]
    public class SCsEltartjellege
    {
        [PrimaryKey]
        [NotNull]
        public short EltartJellegKod { get; set; }

        [Column]
        [Nullable]
        public string EltartJellegMegn { get; set; }

        /// <summary>
        /// Nullable short, so a missing amount reads back as null rather than zero.
        /// </summary>
        [Column]
        [Nullable]
        public short? EltartJellegOsszeg { get; set; }
    }
}
