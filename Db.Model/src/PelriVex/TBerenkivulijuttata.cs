/*
 * Maps dbo.t_berenkivulijuttatas rows for linq2db. Each row holds one EgyjovedKod per Egyedijel,
 * an annual amount, and several parallel sets of twelve decimal columns. Every column is NotNull,
 * so a missing figure has to be written as zero.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "t_berenkivulijuttatas")]
    public class TBerenkivulijuttata
    {
        /// <summary>
        /// Sorszam is the only key and is not Identity, so inserts need an explicit value.
        /// </summary>
        [Column, PrimaryKey, NotNull] public Int32 Sorszam { get; set; }
        [Column, NotNull] public String Egyedijel { get; set; }
        [Column, NotNull] public String EgyjovedKod { get; set; }
        /// <summary>
        /// EvesOsszeg sits beside the twelve Osszeg columns, but nothing in this mapping ties their
        /// values together.
        /// </summary>
        [Column, NotNull] public Decimal EvesOsszeg { get; set; }
        /// <summary>
        /// Osszeg1 to Osszeg12 map to same-named columns, except for the eleventh, which is mapped
        /// below.
        /// </summary>
        [Column, NotNull] public Decimal Osszeg1 { get; set; }
        [Column, NotNull] public Decimal Osszeg2 { get; set; }
        [Column, NotNull] public Decimal Osszeg3 { get; set; }
        [Column, NotNull] public Decimal Osszeg4 { get; set; }
        [Column, NotNull] public Decimal Osszeg5 { get; set; }
        [Column, NotNull] public Decimal Osszeg6 { get; set; }
        [Column, NotNull] public Decimal Osszeg7 { get; set; }
        [Column, NotNull] public Decimal Osszeg8 { get; set; }
        [Column, NotNull] public Decimal Osszeg9 { get; set; }
        [Column, NotNull] public Decimal Osszeg10 { get; set; }
        /// <summary>
        /// The property Osszeg13 reads and writes the column Osszeg11. A raw SQL query must
        /// therefore use Osszeg11 to reach this value, not a column named Osszeg13.
        /// </summary>
        [Column("Osszeg11"), NotNull] public Decimal Osszeg13 { get; set; }
        [Column, NotNull] public Decimal Osszeg12 { get; set; }
        /// <summary>
        /// AtvaltasiSzorzo is also a column of t_bkjuttatasmelleklet, mapped there as a decimal
        /// too.
        /// </summary>
        [Column, NotNull] public Decimal AtvaltasiSzorzo { get; set; }
        /// <summary>
        /// The property Osszeg11 maps to the column Osszeg1_1, not to Osszeg11. That column belongs
        /// to the Osszeg13 property.
        /// </summary>
        [Column("Osszeg1_1"), NotNull] public Decimal Osszeg11 { get; set; }
        /// <summary>
        /// From here on, each property OsszegNN maps to the column OsszegN_N, for example
        /// Osszeg1010 to Osszeg10_10. Match them by column name when writing SQL.
        /// </summary>
        [Column("Osszeg2_2"), NotNull] public Decimal Osszeg22 { get; set; }
        [Column("Osszeg3_3"), NotNull] public Decimal Osszeg33 { get; set; }
        [Column("Osszeg4_4"), NotNull] public Decimal Osszeg44 { get; set; }
        [Column("Osszeg5_5"), NotNull] public Decimal Osszeg55 { get; set; }
        [Column("Osszeg6_6"), NotNull] public Decimal Osszeg66 { get; set; }
        [Column("Osszeg7_7"), NotNull] public Decimal Osszeg77 { get; set; }
        [Column("Osszeg8_8"), NotNull] public Decimal Osszeg88 { get; set; }
        [Column("Osszeg9_9"), NotNull] public Decimal Osszeg99 { get; set; }
        [Column("Osszeg10_10"), NotNull] public Decimal Osszeg1010 { get; set; }
        [Column("Osszeg11_11"), NotNull] public Decimal Osszeg1111 { get; set; }
        [Column("Osszeg12_12"), NotNull] public Decimal Osszeg1212 { get; set; }
        /// <summary>
        /// Feladva1 to Feladva12 form one more set of twelve, with column names that match the
        /// property names.
        /// </summary>
        [Column, NotNull] public Decimal Feladva1 { get; set; }
        [Column, NotNull] public Decimal Feladva2 { get; set; }
        [Column, NotNull] public Decimal Feladva3 { get; set; }
        [Column, NotNull] public Decimal Feladva4 { get; set; }
        [Column, NotNull] public Decimal Feladva5 { get; set; }
        [Column, NotNull] public Decimal Feladva6 { get; set; }
        [Column, NotNull] public Decimal Feladva7 { get; set; }
        [Column, NotNull] public Decimal Feladva8 { get; set; }
        [Column, NotNull] public Decimal Feladva9 { get; set; }
        [Column, NotNull] public Decimal Feladva10 { get; set; }
        [Column, NotNull] public Decimal Feladva11 { get; set; }
        [Column, NotNull] public Decimal Feladva12 { get; set; }
        /// <summary>
        /// FOsszeg1 to FOsszeg12 map to same-named decimal columns.
        /// </summary>
        [Column, NotNull] public Decimal FOsszeg1 { get; set; }
        [Column, NotNull] public Decimal FOsszeg2 { get; set; }
        [Column, NotNull] public Decimal FOsszeg3 { get; set; }
        [Column, NotNull] public Decimal FOsszeg4 { get; set; }
        [Column, NotNull] public Decimal FOsszeg5 { get; set; }
        [Column, NotNull] public Decimal FOsszeg6 { get; set; }
        [Column, NotNull] public Decimal FOsszeg7 { get; set; }
        [Column, NotNull] public Decimal FOsszeg8 { get; set; }
        [Column, NotNull] public Decimal FOsszeg9 { get; set; }
        [Column, NotNull] public Decimal FOsszeg10 { get; set; }
        [Column, NotNull] public Decimal FOsszeg11 { get; set; }
        [Column, NotNull] public Decimal FOsszeg12 { get; set; }
        /// <summary>
        /// FHonap1 to FHonap12 are decimal, not integer, like every other numeric column here.
        /// </summary>
        [Column, NotNull] public Decimal FHonap1 { get; set; }
        [Column, NotNull] public Decimal FHonap2 { get; set; }
        [Column, NotNull] public Decimal FHonap3 { get; set; }
        [Column, NotNull] public Decimal FHonap4 { get; set; }
        [Column, NotNull] public Decimal FHonap5 { get; set; }
        [Column, NotNull] public Decimal FHonap6 { get; set; }
        [Column, NotNull] public Decimal FHonap7 { get; set; }
        [Column, NotNull] public Decimal FHonap8 { get; set; }
        [Column, NotNull] public Decimal FHonap9 { get; set; }
        [Column, NotNull] public Decimal FHonap10 { get; set; }
        [Column, NotNull] public Decimal FHonap11 { get; set; }
        [Column, NotNull] public Decimal FHonap12 { get; set; }
    }
}
