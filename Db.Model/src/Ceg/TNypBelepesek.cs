/*
 * Maps rows of a dbo table to a LinqToDB entity with a single integer key and one optional end
 * date.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    /// <summary>
    /// Table name: [CEG].[dbo].[t_nypBelepesek]
    /// </summary>
    [Table(Schema="dbo", Name = "t_nypBelepesek")]
    public class TNypBelepesek
    {
        /// <summary>
        /// The explicit name keeps the lowercase column spelling in generated SQL; without it, the
        /// property name would be used.
        /// </summary>
        [Column("nypBelepesekKod"), PrimaryKey, NotNull] public int      NypBelepesekKod   { get; set; } // int
                [Column    , NotNull] public string   Egyedijel         { get; set; } // varchar(13)
                [Column    , NotNull] public string   NyugpKod          { get; set; } // varchar(11)
                [Column    , NotNull] public DateTime Datum             { get; set; } // date
                [Column    , NotNull] public bool     APFJelent         { get; set; } // bit
                [Column    , Nullable] public DateTime? KilepesiDatum    { get; set; } // date
                /// <summary>
                /// Other classes here map some char(1) columns to char, but this one is read as a
                /// string.
                /// </summary>
                [Column    , NotNull] public string   Nypenztarazon     { get; set; } // char(1)
                [Column    , NotNull] public string   NypJogviszonyKod  { get; set; } // varchar(10)
    }
}
