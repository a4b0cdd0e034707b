/*
 * Maps rows of a dbo table to a LinqToDB entity keyed by three properties together, so one
 * Egyedijel can have several rows that differ by KedvmenyKod or by start date.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    /// <summary>
    /// Table name: [CEG].[dbo].[t_nyilatkozatok]
    /// </summary>
    [Table(Schema="dbo", Name = "t_nyilatkozatok")]
    public class TNyilatkozatok
    {
        /// <summary>
        /// This column is not part of the key, so key-based Update and Delete do not use it to find
        /// the row.
        /// </summary>
        [Column][NotNull] public int    NyilatkozatAzonosito          { get; set; } // int
        /// <summary>
        /// Key-based Update filters on all three key properties and does not set them, so editing
        /// one of them in memory and then calling Update addresses a different row.
        /// </summary>
        [PrimaryKey(1), NotNull] public string   Egyedijel                     { get; set; } // nchar(13)
        [PrimaryKey(2), NotNull] public string   KedvmenyKod                   { get; set; } // nvarchar(30)
        [Column    , NotNull] public decimal  Osszeg                         { get; set; } // decimal(18, 2)
        [Column    , NotNull] public bool     AdokedvezmenytErvenyesit       { get; set; } // bit
        [Column    , NotNull] public bool     JarulekkedvezmenytErvenyesit   { get; set; } // bit
        [Column    , NotNull] public bool     Megosztas                      { get; set; } // bit
        [PrimaryKey(3), NotNull] public DateTime ErvenyessegKezdeteDatum        { get; set; } // date
        [Column    , Nullable] public DateTime? ErvenyessegVegeDatum           { get; set; } // date
        [Column    , Nullable] public DateTime? NyilatkozatDatum               { get; set; } // date
        [Column    , Nullable] public DateTime? ValtozasDatum                  { get; set; } // date
        [Column    , Nullable] public DateTime? BeerkezesDatum                 { get; set; } // date
        [Column    , NotNull] public bool     KulfoldonNemvesziIgenybe       { get; set; } // bit
    }
}
