/*
 * Maps dbo.t_CsTorzs, one row per Egyedijel, with two parallel sets of address columns, one
 * prefixed SFolyCeg and one prefixed FolyCeg. Each set holds the same parts: Irsz, Helyseg, Utca,
 * Kerulet, UtcaJellege, house number, Epulet, Lepcsohaz, Emelet and Ajto. The house-number
 * properties are SFolyCegHazszzam and FolyCegHazszam, so code that maps one set onto the other by
 * stripping the prefix must handle that pair separately.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "t_CsTorzs")]
    public class TCsTorz
    {
        /// <summary>
        /// The string key is not generated, so the caller must set it before inserting. NotNull
        /// marks only the column and does not stop the C# property from holding null.
        /// </summary>
        [PrimaryKey, NotNull] public string   Egyedijel            { get; set; } // nchar(10)
        [Column, Nullable] public string   TReszesuloNeve      { get; set; } // nchar(20)
        [Column, Nullable] public string   FolyCegNeve         { get; set; } // nchar(60)
        [Column, Nullable] public string   SFolyCegIrsz        { get; set; } // nchar(10)
        [Column, Nullable] public string   SFolyCegHelyseg     { get; set; } // nchar(20)
        [Column, Nullable] public string   SFolyCegUtca        { get; set; } // nchar(20)
        [Column, Nullable] public string   FolyCegIrsz         { get; set; } // nchar(10)
        [Column, Nullable] public string   FolyCegHelyseg      { get; set; } // nchar(20)
        [Column, Nullable] public string   FolyCegUtca         { get; set; } // nchar(20)
        [Column, Nullable] public string   FolyCegTel          { get; set; } // nchar(20)
        /// <summary>
        /// Its comment gives datetime2(7), which keeps the time of day, unlike the columns
        /// commented as date.
        /// </summary>
        [Column, Nullable] public DateTime? UtolsoFolyD         { get; set; } // datetime2(7)
        /// <summary>
        /// Bool? has three states: reading .Value throws on null, so filters should compare with ==
        /// true or == false.
        /// </summary>
        [Column, Nullable] public bool?    Nyitva              { get; set; } // bit
        /// <summary>
        /// Tinyint maps to byte, so values are limited to 0–255.
        /// </summary>
        [Column, Nullable] public byte?    SFolyCegKerulet     { get; set; } // tinyint
        [Column, Nullable] public string   SFolyCegUtcaJellege { get; set; } // nchar(5)
        [Column, Nullable] public string   SFolyCegHazszzam    { get; set; } // nchar(10)
        [Column, Nullable] public string   SFolyCegEpulet      { get; set; } // nchar(20)
        [Column, Nullable] public string   SFolyCegLepcsohaz   { get; set; } // nchar(2)
        [Column, Nullable] public byte?    SFolyCegEmelet      { get; set; } // tinyint
        [Column, Nullable] public string   SFolyCegAjto        { get; set; } // nchar(10)
        [Column, Nullable] public byte?    FolyCegKerulet      { get; set; } // tinyint
        [Column, Nullable] public string   FolyCegUtcaJellege  { get; set; } // nchar(5)
        [Column, Nullable] public string   FolyCegHazszam      { get; set; } // nchar(10)
        [Column, Nullable] public string   FolyCegEpulet       { get; set; } // nchar(20)
        [Column, Nullable] public string   FolyCegLepcsohaz    { get; set; } // nchar(2)
        [Column, Nullable] public byte?    FolyCegEmelet       { get; set; } // tinyint
        [Column, Nullable] public string   FolyCegAjto         { get; set; } // nchar(10)
    }
}
