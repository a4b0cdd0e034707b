/*
 * Maps dbo.t_CsTorzsH, rows keyed by a database-generated SzHSorazon and tied by value only, with
 * no declared Association, to TCsIgenyBe through CsIBeAzon and to TCsTorz through Egyedijel. Most
 * columns are nullable ints in groups: CSPOssz and ITOssz, six numbered variants of each (V1 to
 * V6), and K and KV variants. Because every non-key column is nullable, sums in C# need ?? 0 or
 * GetValueOrDefault. In a query translated to SQL, adding a NULL operand makes the whole result
 * NULL.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
    [Table(Schema="dbo", Name="t_CsTorzsH")]
    public class TCsTorzsH
    {
        [PrimaryKey, Identity] public int       SzHSorazon       { get; set; } // int
        [Column, Nullable] public int?     CsIBeAzon        { get; set; } // int
        /// <summary>
        /// Datetime2(7) keeps the time of day, so an equality filter for a month only matches the
        /// exact stored time, and a range comparison is safer.
        /// </summary>
        [Column, Nullable] public DateTime? DHonap           { get; set; } // datetime2(7)
        [Column, Nullable] public string   Egyedijel        { get; set; } // nchar(10)
        [Column, Nullable] public byte?    CsaladNagysag    { get; set; } // tinyint
        [Column, Nullable] public byte?    CsallapotaJelzo  { get; set; } // tinyint
        /// <summary>
        /// Nullable bit: null, false and true are three distinct values.
        /// </summary>
        [Column, Nullable] public bool?    Ea               { get; set; } // bit
        [Column, Nullable] public int?     CSPOssz          { get; set; } // int
        [Column, Nullable] public int?     ITOssz           { get; set; } // int
        /// <summary>
        /// V1 to V6 are separate properties rather than an array, so code that walks them must name
        /// each one.
        /// </summary>
        [Column, Nullable] public int?     V1CSPOssz        { get; set; } // int
        [Column, Nullable] public int?     V2CSPOssz        { get; set; } // int
        [Column, Nullable] public int?     V3CSPOssz        { get; set; } // int
        [Column, Nullable] public int?     V4CSPOssz        { get; set; } // int
        [Column, Nullable] public int?     V5CSPOssz        { get; set; } // int
        [Column, Nullable] public int?     V6CSPOssz        { get; set; } // int
        [Column, Nullable] public int?     V1ITOssz         { get; set; } // int
        [Column, Nullable] public int?     V2ITOssz         { get; set; } // int
        [Column, Nullable] public int?     V3ITOssz         { get; set; } // int
        [Column, Nullable] public int?     V4ITOssz         { get; set; } // int
        [Column, Nullable] public int?     V5ITOssz         { get; set; } // int
        [Column, Nullable] public int?     V6ITOssz         { get; set; } // int
        [Column, Nullable] public int?     KCspOssz         { get; set; } // int
        [Column, Nullable] public int?     KITOssz          { get; set; } // int
        /// <summary>
        /// Smallint maps to short, with a range of -32768 to 32767.
        /// </summary>
        [Column, Nullable] public short?   Szocpol          { get; set; } // smallint
        /// <summary>
        /// The T…Jog columns are tinyint, not bit, so they are byte values that can hold anything
        /// from 0 to 255, not just 0 and 1.
        /// </summary>
        [Column, Nullable] public byte?    TKihelyezettJog  { get; set; } // tinyint
        [Column, Nullable] public byte?    TFogyatekosJog   { get; set; } // tinyint
        [Column, Nullable] public byte?    TFigyVettJog     { get; set; } // tinyint
        [Column, Nullable] public byte?    TCspJog          { get; set; } // tinyint
        [Column, Nullable] public byte?    TITJog           { get; set; } // tinyint
        [Column, Nullable] public int?     KVCspOssz        { get; set; } // int
        [Column, Nullable] public int?     KVITOssz         { get; set; } // int
    }
}
