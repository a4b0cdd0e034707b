/*
 * Maps dbo.t_NullaHarmas to a LinqToDB entity keyed by SorAzo. Each row carries codes, twelve
 * nullable decimals H1 to H12, and two required totals.
 */
namespace Db.Model.PelriVex
{
    using System;
    using LinqToDB.Mapping;
    
[Table(Schema = "dbo", Name = "t_NullaHarmas")]
public class TNullaHarma
{
    /// <summary>
    /// SorAzo has no Identity attribute, so LinqToDB includes it in inserts and the caller must
    /// supply a unique value.
    /// </summary>
    [PrimaryKey, NotNull]
    public int SorAzo { get; set; }

    [Column, NotNull]
    public byte Ssz { get; set; }

    [Column, NotNull]
    public string EgyediJel { get; set; }

    [Column, NotNull]
    public int PenztarKod { get; set; }

    [Column, NotNull]
    public int SzervezetKod { get; set; }

    [Column, Nullable]
    public string Megnevezes { get; set; }

    [Column, NotNull]
    public int AdoNemKod { get; set; }

    /// <summary>
    /// H1 to H12 are Nullable&lt;decimal&gt;, so a missing value stays null, which is distinct from
    /// zero. EvesOsszeg and EsedekesOsszeg are non-nullable and default to zero when unset. The
    /// mapping does not derive either total from the H columns.
    /// </summary>
    [Column, Nullable]
    public Nullable<decimal> H1 { get; set; }

    [Column, Nullable]
    public Nullable<decimal> H2 { get; set; }

    [Column, Nullable]
    public Nullable<decimal> H3 { get; set; }

    [Column, Nullable]
    public Nullable<decimal> H4 { get; set; }

    [Column, Nullable]
    public Nullable<decimal> H5 { get; set; }

    [Column, Nullable]
    public Nullable<decimal> H6 { get; set; }

    [Column, Nullable]
    public Nullable<decimal> H7 { get; set; }

    [Column, Nullable]
    public Nullable<decimal> H8 { get; set; }

    [Column, Nullable]
    public Nullable<decimal> H9 { get; set; }

    [Column, Nullable]
    public Nullable<decimal> H10 { get; set; }

    [Column, Nullable]
    public Nullable<decimal> H11 { get; set; }

    [Column, Nullable]
    public Nullable<decimal> H12 { get; set; }

    [Column, NotNull]
    public decimal EvesOsszeg { get; set; }

    [Column, NotNull]
    public decimal EsedekesOsszeg { get; set; }
}
}
