/*
 * Maps rows of a dbo table to a LinqToDB entity; each row pairs an Egyedijel with a status code
 * and a date.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    /// <summary>
    /// Table name: [CEG].[dbo].[t_NyugdijasStatuszElozmenyek]
    /// </summary>
    [Table(Schema="dbo", Name = "t_NyugdijasStatuszElozmenyek")]
    public class TNyugdijasStatuszElozmenyek
    {
        [PrimaryKey, NotNull] public int      NyugdijasStatuszElozmenyekKod { get; set; } // int
        [Column    , NotNull] public string   Egyedijel                     { get; set; } // nchar(13)
        /// <summary>
        /// tinyint maps to byte, so values are limited to 0 through 255.
        /// </summary>
        [Column    , NotNull] public byte     NyugdijasStatuszKod           { get; set; } // tinyint
        [Column    , NotNull] public DateTime Datum                         { get; set; } // date
    }
}
