/*
 * Maps dbo.t_NullaHarmas, one row per SorAzo. Each row has twelve nullable whole-number columns,
 * H1 to H12, and two required decimal totals. The class name drops the table's final s, but the
 * Table attribute, not the class name, decides the mapping.
 */
using System;

using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema="dbo", Name="t_NullaHarmas")]
    public class TNullaHarma
    {
        /// <summary>
        /// This is a single-column primary key. EgyediJel, PenztarKod, SzervezetKod and AdoNemKod
        /// are required but not part of the key.
        /// </summary>
        [PrimaryKey,    NotNull     ] public int      SorAzo           { get; set; } // int
        /// <summary>
        /// tinyint maps to byte, so only values from 0 to 255 fit.
        /// </summary>
        [Column,        NotNull     ] public byte     Ssz              { get; set; } // tinyint
        [Column,        NotNull     ] public string   EgyediJel        { get; set; } // nvarchar(30)
        [Column,        NotNull     ] public int      PenztarKod       { get; set; } // int
        [Column,        NotNull     ] public int      SzervezetKod     { get; set; } // int
        [Column,           Nullable ] public string   Megnevezes       { get; set; } // nvarchar(100)
        [Column,        NotNull     ] public int      AdoNemKod        { get; set; } // int
        /// <summary>
        /// H1 to H12 are decimal(19, 0), so they hold whole numbers only and any fraction is not
        /// kept. They are nullable, and C# lifted addition gives null if any operand is null: H1 +
        /// H2 with H1 = 5 and H2 = null gives null. Summing them needs GetValueOrDefault() or ?? 0.
        /// </summary>
        [Column,           Nullable ] public decimal? H1               { get; set; } // decimal(19, 0)
        [Column,           Nullable ] public decimal? H2               { get; set; } // decimal(19, 0)
        [Column,           Nullable ] public decimal? H3               { get; set; } // decimal(19, 0)
        [Column,           Nullable ] public decimal? H4               { get; set; } // decimal(19, 0)
        [Column,           Nullable ] public decimal? H5               { get; set; } // decimal(19, 0)
        [Column,           Nullable ] public decimal? H6               { get; set; } // decimal(19, 0)
        [Column,           Nullable ] public decimal? H7               { get; set; } // decimal(19, 0)
        [Column,           Nullable ] public decimal? H8               { get; set; } // decimal(19, 0)
        [Column,           Nullable ] public decimal? H9               { get; set; } // decimal(19, 0)
        [Column,           Nullable ] public decimal? H10              { get; set; } // decimal(19, 0)
        [Column,           Nullable ] public decimal? H11              { get; set; } // decimal(19, 0)
        [Column,           Nullable ] public decimal? H12              { get; set; } // decimal(19, 0)
        [Column,        NotNull     ] public decimal  EvesOsszeg        { get; set; } // decimal(19, 4)
        [Column,        NotNull     ] public decimal  EsedekesOsszeg    { get; set; } // decimal(19, 4)
    }
}
