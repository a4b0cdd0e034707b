/*
 * Maps dbo.t_LevUtalasok rows to TLevUtalasok objects for LinqToDB, one row per int TervLevonKod.
 * Most columns are NotNull strings; the nullable ones are the six datetime2 values, two strings
 * and one int.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema="dbo", Name="t_LevUtalasok")]
    public partial class TLevUtalasok
    {
        /// <summary>
        /// TLibraTervezettLevona uses a key with the same name and type, but no association
        /// attribute joins the two classes, so matching rows must be paired in the query.
        /// </summary>
        [PrimaryKey, NotNull] public int      TervLevonKod              { get; set; } // int
        [Column,     NotNull] public string   Bankkod                   { get; set; } // nvarchar
        [Column,     NotNull] public string   Nev                       { get; set; } // nvarchar
        [Column,     NotNull] public string   Pjelzo                    { get; set; } // nvarchar
        [Column,     NotNull] public string   Kiegjelzo                 { get; set; } // nvarchar
        [Column,     NotNull] public string   Szoveg1                   { get; set; } // nvarchar
        [Column,     NotNull] public string   Szoveg2                   { get; set; } // nvarchar
        [Column,     NotNull] public string   EgyszamlakKod             { get; set; } // nvarchar
        [Column,     Nullable] public DateTime? ADatum                   { get; set; } // datetime2
        /// <summary>
        /// smallint maps to short, so Utaltip holds values from -32768 to 32767.
        /// </summary>
        [Column,     NotNull] public short    Utaltip                   { get; set; } // smallint
        [Column,     NotNull] public string   HatKiad                   { get; set; } // nvarchar
        [Column,     Nullable] public DateTime? HatDatuma               { get; set; } // datetime2
        /// <summary>
        /// Unlike HatKiad, HatSzama may be NULL, so code that reads it must allow for a null
        /// string.
        /// </summary>
        [Column,     Nullable] public string   HatSzama                 { get; set; } // nvarchar
        [Column,     NotNull] public string   PostaiBankkod             { get; set; } // nvarchar
        [Column,     NotNull] public string   PostaiNev                 { get; set; } // nvarchar
        [Column,     NotNull] public string   PostaiVaros               { get; set; } // nvarchar
        /// <summary>
        /// PostaiIRSZ is the only nullable column in the Postai group; every other Postai string is
        /// NotNull.
        /// </summary>
        [Column,     Nullable] public string   PostaiIRSZ                { get; set; } // nvarchar
        [Column,     NotNull] public string   PostaiUtcahsz             { get; set; } // nvarchar
        [Column,     NotNull] public string   PostaiKozlemeny           { get; set; } // nvarchar
        [Column,     NotNull] public string   NyugpKod                  { get; set; } // nvarchar
        [Column,     NotNull] public string   NyKedvezmenyezett         { get; set; } // nvarchar
        [Column,     NotNull] public string   NyTAJSzam                 { get; set; } // nvarchar
        [Column,     NotNull] public string   NyPenztariAzonosito       { get; set; } // nvarchar
        [Column,     Nullable] public DateTime? FelfuggesztesKezdete     { get; set; } // datetime2
        [Column,     Nullable] public DateTime? FelfuggesztesVege        { get; set; } // datetime2
        /// <summary>
        /// FelfuggesztesHalmozottOsszeg is the only nullable int here, so a NULL in the column
        /// reads as null rather than 0.
        /// </summary>
        [Column,     Nullable] public int?     FelfuggesztesHalmozottOsszeg { get; set; } // int
        [Column,     Nullable] public DateTime? FelfuggesztesUtalasa     { get; set; } // datetime2
        [Column,     Nullable] public DateTime? FelfuggesztesUtalasHonapja { get; set; } // datetime2
        /// <summary>
        /// A new object leaves this bit at false unless it is set before the insert.
        /// </summary>
        [Column,     NotNull] public bool     AlapertelmezettSzamla     { get; set; } // bit
    }
}
