/*
 * Maps rows of the dbo.vt_Nyilatkozat_SzemelyiKedvezmeny view to objects for LinqToDB queries. Its
 * property names, types and nullability are identical to VtNyilatkozatElsoHaza, and only the
 * source view differs.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table("vt_Nyilatkozat_SzemelyiKedvezmeny", Schema="dbo", IsView=true)]
    public class VtNyilatkozatSzemelyiKedvezmeny
    {
        /// <summary>
        /// No property carries a primary-key attribute, so NyilatkozatAzonosito is an ordinary
        /// column to LinqToDB and not a declared key.
        /// </summary>
        [Column, NotNull]           public int      NyilatkozatAzonosito         { get; set; } // int
        [Column, NotNull]           public string   Egyedijel                    { get; set; } // udt_T31_31
        [Column, NotNull]           public string   KedvmenyKod                  { get; set; } // udt_T5_05
        [Column, NotNull]           public decimal  Osszeg                       { get; set; } // udt_Penztar
        [Column, NotNull]           public bool     AdokedvezmenytErvenyesit     { get; set; } // bit
        [Column, NotNull]           public bool     JarulekkedvezmenytErvenyesit { get; set; } // bit
        [Column, NotNull]           public bool     Megosztas                    { get; set; } // bit
        [Column, NotNull]           public DateTime ErvenyessegKezdeteDatum      { get; set; } // datetime
        /// <summary>
        /// ErvenyessegVegeDatum is SQL date while the neighbouring dates are datetime, so only this
        /// one comes back with a zero time part.
        /// </summary>
        [Column, Nullable]          public DateTime? ErvenyessegVegeDatum         { get; set; } // date
        [Column, Nullable]          public DateTime? NyilatkozatDatum             { get; set; } // datetime
        [Column, Nullable]          public DateTime? ValtozasDatum                { get; set; } // datetime
        [Column, Nullable]          public DateTime? BeerkezesDatum               { get; set; } // datetime
        [Column, NotNull]           public bool     KulfoldonNemvesziIgenybe     { get; set; } // bit
        [Column, NotNull]           public bool     Vegleges                     { get; set; } // bit
    }
}
