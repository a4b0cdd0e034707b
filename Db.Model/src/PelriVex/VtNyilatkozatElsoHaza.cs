/*
 * Maps rows of the dbo.vt_Nyilatkozat_ElsoHazas view to objects for LinqToDB queries. It has the
 * same fourteen columns as the CsaladiKedvezmeny class but not its four counts.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    /// <summary>
    /// The view name ends in ElsoHazas while the class is VtNyilatkozatElsoHaza. The Table
    /// attribute supplies the real name, so renaming the class does not change the generated SQL.
    /// </summary>
    [Table("vt_Nyilatkozat_ElsoHazas", Schema="dbo", IsView=true)]
    public class VtNyilatkozatElsoHaza
    {
        [Column, NotNull]           public int      NyilatkozatAzonosito         { get; set; } // int
        [Column, NotNull]           public string   Egyedijel                    { get; set; } // udt_T31_31
        [Column, NotNull]           public string   KedvmenyKod                  { get; set; } // udt_T5_05
        /// <summary>
        /// The nullability flags must agree with the view: NotNull columns use non-nullable types
        /// such as decimal and bool, and only the four dates marked Nullable use DateTime?.
        /// </summary>
        [Column, NotNull]           public decimal  Osszeg                       { get; set; } // udt_Penztar
        [Column, NotNull]           public bool     AdokedvezmenytErvenyesit     { get; set; } // bit
        [Column, NotNull]           public bool     JarulekkedvezmenytErvenyesit { get; set; } // bit
        [Column, NotNull]           public bool     Megosztas                    { get; set; } // bit
        [Column, NotNull]           public DateTime ErvenyessegKezdeteDatum      { get; set; } // datetime
        [Column, Nullable]          public DateTime? ErvenyessegVegeDatum         { get; set; } // date
        [Column, Nullable]          public DateTime? NyilatkozatDatum             { get; set; } // datetime
        [Column, Nullable]          public DateTime? ValtozasDatum                { get; set; } // datetime
        [Column, Nullable]          public DateTime? BeerkezesDatum               { get; set; } // datetime
        [Column, NotNull]           public bool     KulfoldonNemvesziIgenybe     { get; set; } // bit
        [Column, NotNull]           public bool     Vegleges                     { get; set; } // bit
    }
}
