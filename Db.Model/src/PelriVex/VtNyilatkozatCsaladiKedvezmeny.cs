/*
 * Maps each row of the dbo.vt_Nyilatkozat_CsaladiKedvezmeny view to an object that LinqToDB
 * queries can materialize, and IsView tells LinqToDB the source is a view rather than a table. A
 * bare Column attribute uses the property name as the column name, and the trailing comments
 * record each column's SQL type. The first fourteen columns match those of the ElsoHaza and
 * SzemelyiKedvezmeny classes, and this class adds four byte counts.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table("vt_Nyilatkozat_CsaladiKedvezmeny", Schema="dbo", IsView=true)]
    public class VtNyilatkozatCsaladiKedvezmeny
    {
        [Column, NotNull]           public int      NyilatkozatAzonosito         { get; set; } // int
        [Column, NotNull]           public string   Egyedijel                    { get; set; } // udt_T31_31
        [Column, NotNull]           public string   KedvmenyKod                  { get; set; } // udt_T5_05
        [Column, NotNull]           public decimal  Osszeg                       { get; set; } // udt_Penztar
        [Column, NotNull]           public bool     AdokedvezmenytErvenyesit     { get; set; } // bit
        [Column, NotNull]           public bool     JarulekkedvezmenytErvenyesit { get; set; } // bit
        [Column, NotNull]           public bool     Megosztas                    { get; set; } // bit
        [Column, NotNull]           public DateTime ErvenyessegKezdeteDatum      { get; set; } // datetime
        /// <summary>
        /// Unlike the other dates this column is SQL date, so it has no time of day, and it is
        /// nullable, so a missing value reads as null rather than a default DateTime.
        /// </summary>
        [Column, Nullable]          public DateTime? ErvenyessegVegeDatum         { get; set; } // date
        [Column, Nullable]          public DateTime? NyilatkozatDatum             { get; set; } // datetime
        [Column, Nullable]          public DateTime? ValtozasDatum                { get; set; } // datetime
        [Column, Nullable]          public DateTime? BeerkezesDatum               { get; set; } // datetime
        [Column, NotNull]           public bool     KulfoldonNemvesziIgenybe     { get; set; } // bit
        [Column, NotNull]           public bool     Vegleges                     { get; set; } // bit
        /// <summary>
        /// The four counts are tinyint mapped to byte, so each holds only 0 to 255, and larger
        /// numbers would need a wider type on both sides.
        /// </summary>
        [Column, NotNull]           public byte     EltartottakSzama             { get; set; } // tinyint
        [Column, NotNull]           public byte     Kedvezmenyezettek            { get; set; } // tinyint
        [Column, NotNull]           public byte     FelvaltvaGondozottak         { get; set; } // tinyint
        [Column, NotNull]           public byte     Magzatok                     { get; set; } // tinyint
    }
}
