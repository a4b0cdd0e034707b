/*
 * Maps dbo.t_Negyedatl to a LinqToDB entity with one row for each Egyedijel and Evszam. A row
 * holds four numbered groups (Szab, BSzab, Nap, Ora), the two single values Szabatl and BSzabatl,
 * and a second copy of the four groups under a Mod prefix. No property here is computed from
 * another, so the mapping does not tie the plain and Mod groups together.
 */
namespace Db.Model.PelriVex
{
    using LinqToDB.Mapping;
    
[Table(Schema = "dbo", Name = "t_Negyedatl")]
public class TNegyedatl
{
    /// <summary>
    /// Egyedijel is a string, so the CLR type can hold null, but NotNull makes the mapping treat
    /// the column as non-nullable. Evszam, a short, is the second key part.
    /// </summary>
    [PrimaryKey(1), NotNull]
    public string Egyedijel { get; set; }

    [PrimaryKey(2), NotNull]
    public short Evszam { get; set; }

    /// <summary>
    /// The Szab and BSzab groups are int columns, while Nap, Ora, Szabatl and BSzabatl are decimal,
    /// so only the decimal columns keep fractional values.
    /// </summary>
    [Column, NotNull]
    public int Szab1 { get; set; }

    [Column, NotNull]
    public int Szab2 { get; set; }

    [Column, NotNull]
    public int Szab3 { get; set; }

    [Column, NotNull]
    public int Szab4 { get; set; }

    [Column, NotNull]
    public int BSzab1 { get; set; }

    [Column, NotNull]
    public int BSzab2 { get; set; }

    [Column, NotNull]
    public int BSzab3 { get; set; }

    [Column, NotNull]
    public int BSzab4 { get; set; }

    [Column, NotNull]
    public decimal Nap1 { get; set; }

    [Column, NotNull]
    public decimal Nap2 { get; set; }

    [Column, NotNull]
    public decimal Nap3 { get; set; }

    [Column, NotNull]
    public decimal Nap4 { get; set; }

    [Column, NotNull]
    public decimal Ora1 { get; set; }

    [Column, NotNull]
    public decimal Ora2 { get; set; }

    [Column, NotNull]
    public decimal Ora3 { get; set; }

    [Column, NotNull]
    public decimal Ora4 { get; set; }

    [Column, NotNull]
    public decimal Szabatl { get; set; }

    [Column, NotNull]
    public decimal BSzabatl { get; set; }

    /// <summary>
    /// The Mod columns repeat the four groups with the same types and are all NotNull, so a Mod
    /// property left unset is written as zero on insert.
    /// </summary>
    [Column, NotNull]
    public int ModSzab1 { get; set; }

    [Column, NotNull]
    public int ModSzab2 { get; set; }

    [Column, NotNull]
    public int ModSzab3 { get; set; }

    [Column, NotNull]
    public int ModSzab4 { get; set; }

    [Column, NotNull]
    public int ModBSzab1 { get; set; }

    [Column, NotNull]
    public int ModBSzab2 { get; set; }

    [Column, NotNull]
    public int ModBSzab3 { get; set; }

    [Column, NotNull]
    public int ModBSzab4 { get; set; }

    [Column, NotNull]
    public decimal ModNap1 { get; set; }

    [Column, NotNull]
    public decimal ModNap2 { get; set; }

    [Column, NotNull]
    public decimal ModNap3 { get; set; }

    [Column, NotNull]
    public decimal ModNap4 { get; set; }

    [Column, NotNull]
    public decimal ModOra1 { get; set; }

    [Column, NotNull]
    public decimal ModOra2 { get; set; }

    [Column, NotNull]
    public decimal ModOra3 { get; set; }

    [Column, NotNull]
    public decimal ModOra4 { get; set; }
}
}
