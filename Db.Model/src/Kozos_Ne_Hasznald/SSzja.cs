/*
 * Maps dbo.s_Szja for LinqToDB: each tinyint-keyed row holds an optional lower and upper bound, a
 * smallint percentage and an optional deductible amount.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table(Schema="dbo", Name="s_Szja")]
    public partial class SSzja
    {
        [PrimaryKey, NotNull] public byte    SzjaKod   { get; set; } // tinyint
        /// <summary>
        /// Alsohatar and Felsohatar are both nullable decimal(10, 2), so either bound may be
        /// missing from a row.
        /// </summary>
        [Column, Nullable] public decimal? Alsohatar { get; set; } // decimal(10, 2)
        [Column, Nullable] public decimal? Felsohatar { get; set; } // decimal(10, 2)
        [Column, NotNull ] public short   Szazalek   { get; set; } // smallint
        [Column, Nullable] public decimal? Levonando  { get; set; } // decimal(10, 2)
    }
}
