/*
 * Maps dbo.t_Dotacio, one row per Egyedijel and Honap with keys in that order, plus six float and
 * four int columns, all required.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table(Schema="dbo", Name="t_Dotacio")]
    public class TDotacio
    {
        [PrimaryKey(1), NotNull] public string Egyedijel      { get; set; } // nchar(10)
        [PrimaryKey(2), NotNull] public byte   Honap          { get; set; } // tinyint
        /// <summary>
        /// SQL float maps to double, which is binary floating point, so sums and equality checks
        /// can show rounding errors; for example, 0.1 + 0.2 is not exactly 0.3.
        /// </summary>
        [Column, NotNull] public double CsokSzazalek  { get; set; } // float
        [Column, NotNull] public double Statletszam   { get; set; } // float
        [Column, NotNull] public double Allletszam    { get; set; } // float
        [Column, NotNull] public double AlapFt        { get; set; } // float
        [Column, NotNull] public double Brutto        { get; set; } // float
        [Column, NotNull] public double Ft            { get; set; } // float
        [Column, NotNull] public int    DotacioMerteke { get; set; } // int
        [Column, NotNull] public int    Telephely     { get; set; } // int
        [Column, NotNull] public int    Intezet       { get; set; } // int
        [Column, NotNull] public int    Teljes        { get; set; } // int
    }
}
