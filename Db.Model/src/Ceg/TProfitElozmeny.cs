/*
 * Maps rows of a dbo table to a LinqToDB entity recording a ProfitcentrumKod for an Egyedijel from
 * a start date, with an optional end date.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    /// <summary>
    /// Table name: [CEG].[dbo].[t_ProfitElozmeny]
    /// </summary>
    [Table(Schema="dbo", Name = "t_ProfitElozmeny")]
    public class TProfitElozmeny
    {
        [PrimaryKey, NotNull] public int      ProfitElozmenyKod  { get; set; } // int
        [Column    , NotNull] public string   Egyedijel          { get; set; } // nchar(13)
        [Column    , NotNull] public string   ProfitcentrumKod   { get; set; } // nvarchar(20)
        [Column    , NotNull] public DateTime ProfitElozmenyDatum { get; set; } // date
        /// <summary>
        /// NULL, read as null, marks a row with no end date.
        /// </summary>
        [Column    , Nullable] public DateTime? VegeDatum          { get; set; } // date
    }
}
