/*
 * Maps rows of a dbo table to a LinqToDB entity holding an Egyedijel, a FEORKod, a start date, a
 * flag and an optional end date.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    /// <summary>
    /// Table name: [CEG].[dbo].[t_regi_FEORs]
    /// </summary>
    [Table(Schema="dbo", Name = "t_regi_FEORs")]
    public class TRegiFeor
    {
        [PrimaryKey, NotNull] public int      FEORsKod              { get; set; } // int
                [Column    , NotNull] public string   Egyedijel             { get; set; } // nchar(13)
                [Column    , NotNull] public short    FEORKod               { get; set; } // smallint
                /// <summary>
                /// Required DateTime: an instance whose date is never set inserts
                /// DateTime.MinValue.
                /// </summary>
                [Column    , NotNull] public DateTime Datum                 { get; set; } // date
                [Column    , NotNull] public bool     KorkedvBiztositott    { get; set; } // bit
                [Column    , Nullable] public DateTime? VegeDatum              { get; set; } // date
    }
}
