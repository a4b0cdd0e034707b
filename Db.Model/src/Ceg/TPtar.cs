/*
 * Maps rows of a dbo table to a LinqToDB entity that ties an Egyedijel to a Penztarkod from Datum,
 * with an optional VegeDatum.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    /// <summary>
    /// Table name: [CEG].[dbo].[t_Ptar]
    /// </summary>
    [Table(Schema="dbo", Name = "t_Ptar")]
    public class TPtar
    {
        [PrimaryKey, NotNull] public int      Ptarkod    { get; set; } // int
        /// <summary>
        /// This column is varchar(13), so unlike nchar columns it is not padded with spaces.
        /// </summary>
        [Column    , NotNull] public string   Egyedijel  { get; set; } // varchar(13)
        [Column    , NotNull] public int      Penztarkod { get; set; } // int
        [Column    , NotNull] public DateTime Datum      { get; set; } // date
        [Column    , Nullable] public DateTime? VegeDatum { get; set; } // date
    }
}
