/*
 * Maps dbo.t_Negyedatl, one row for each Egyedijel and Evszam pair. Each row holds four-member
 * numbered groups Szab, BSzab, Nap and Ora, plus the two single columns Szabatl and BSzabatl.
 * Every group is repeated with a Mod prefix, so the table holds two parallel sets that match
 * column for column in SQL type and precision.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema="dbo", Name="t_Negyedatl")]
    public class TNegyedatl
    {
        /// <summary>
        /// The composite key is Egyedijel first and Evszam second. Evszam is a smallint, with a
        /// range of -32768 to 32767.
        /// </summary>
        [PrimaryKey(1), NotNull] public string  Egyedijel   { get; set; } // nvarchar(30)
        [PrimaryKey(2), NotNull] public short   Evszam      { get; set; } // smallint
        [Column,        NotNull] public int     Szab1       { get; set; } // int
        [Column,        NotNull] public int     Szab2       { get; set; } // int
        [Column,        NotNull] public int     Szab3       { get; set; } // int
        [Column,        NotNull] public int     Szab4       { get; set; } // int
        /// <summary>
        /// BSzab1 to BSzab4 mirror Szab1 to Szab4 with the same int type.
        /// </summary>
        [Column,        NotNull] public int     BSzab1      { get; set; } // int
        [Column,        NotNull] public int     BSzab2      { get; set; } // int
        [Column,        NotNull] public int     BSzab3      { get; set; } // int
        [Column,        NotNull] public int     BSzab4      { get; set; } // int
        /// <summary>
        /// decimal(3, 1) keeps one digit after the point and allows at most 99.9, so neither 100
        /// nor 12.35 can be stored as it is.
        /// </summary>
        [Column,        NotNull] public decimal Nap1        { get; set; } // decimal(3, 1)
        [Column,        NotNull] public decimal Nap2        { get; set; } // decimal(3, 1)
        [Column,        NotNull] public decimal Nap3        { get; set; } // decimal(3, 1)
        [Column,        NotNull] public decimal Nap4        { get; set; } // decimal(3, 1)
        [Column,        NotNull] public decimal Ora1        { get; set; } // decimal(3, 1)
        [Column,        NotNull] public decimal Ora2        { get; set; } // decimal(3, 1)
        [Column,        NotNull] public decimal Ora3        { get; set; } // decimal(3, 1)
        [Column,        NotNull] public decimal Ora4        { get; set; } // decimal(3, 1)
        /// <summary>
        /// Szabatl and BSzabatl are wider, decimal(5, 1), and allow values up to 9999.9.
        /// </summary>
        [Column,        NotNull] public decimal Szabatl     { get; set; } // decimal(5, 1)
        [Column,        NotNull] public decimal BSzabatl    { get; set; } // decimal(5, 1)
        /// <summary>
        /// From here on, each column repeats one above with a Mod prefix and the identical SQL
        /// type: int for Szab and BSzab, decimal(3, 1) for Nap and Ora.
        /// </summary>
        [Column,        NotNull] public int     ModSzab1    { get; set; } // int
        [Column,        NotNull] public int     ModSzab2    { get; set; } // int
        [Column,        NotNull] public int     ModSzab3    { get; set; } // int
        [Column,        NotNull] public int     ModSzab4    { get; set; } // int
        [Column,        NotNull] public int     ModBSzab1   { get; set; } // int
        [Column,        NotNull] public int     ModBSzab2   { get; set; } // int
        [Column,        NotNull] public int     ModBSzab3   { get; set; } // int
        [Column,        NotNull] public int     ModBSzab4   { get; set; } // int
        [Column,        NotNull] public decimal ModNap1     { get; set; } // decimal(3, 1)
        [Column,        NotNull] public decimal ModNap2     { get; set; } // decimal(3, 1)
        [Column,        NotNull] public decimal ModNap3     { get; set; } // decimal(3, 1)
        [Column,        NotNull] public decimal ModNap4     { get; set; } // decimal(3, 1)
        [Column,        NotNull] public decimal ModOra1     { get; set; } // decimal(3, 1)
        [Column,        NotNull] public decimal ModOra2     { get; set; } // decimal(3, 1)
        [Column,        NotNull] public decimal ModOra3     { get; set; } // decimal(3, 1)
        [Column,        NotNull] public decimal ModOra4     { get; set; } // decimal(3, 1)
    }
}
