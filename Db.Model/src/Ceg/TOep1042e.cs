/*
 * Maps rows of a dbo table to a LinqToDB entity that mirrors the t_oep1041e mapping but carries
 * Munkanap and BeMunkanap in place of the break dates.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    /// <summary>
    /// Table name: [CEG].[dbo].[t_oep1042e]
    /// </summary>
    [Table(Schema="dbo", Name = "t_oep1042e")]
    public class TOep1042e
    {
        /// <summary>
        /// Integer key supplied by the caller; no Identity is declared.
        /// </summary>
        [PrimaryKey, NotNull] public int       OEPjelentKod      { get; set; } // int
                [Column    , NotNull] public string    Egyedijel         { get; set; } // varchar(13)
                [Column    , NotNull] public int       Sorsz             { get; set; } // int
                [Column    , Nullable] public DateTime?  BiztKezdet        { get; set; } // date
                [Column    , Nullable] public DateTime?  BiztVege          { get; set; } // date
                [Column    , NotNull] public int       Jogkod            { get; set; } // int
                /// <summary>
                /// Required int: an instance built without setting it inserts 0.
                /// </summary>
                [Column    , NotNull] public int       Munkanap          { get; set; } // int
                [Column    , Nullable] public DateTime?  Bejelentve        { get; set; } // date
                [Column    , NotNull] public char      Jelleg            { get; set; } // char(1)
                [Column    , Nullable] public DateTime?  HatalyDatum       { get; set; } // date
                /// <summary>
                /// Nullable date: an absent value is stored as NULL rather than a placeholder date.
                /// </summary>
                [Column    , Nullable] public DateTime?  BeBiztkezdet      { get; set; } // date
                [Column    , Nullable] public DateTime?  BeBiztvege        { get; set; } // date
                [Column    , NotNull] public int       BeJogkod          { get; set; } // int
                /// <summary>
                /// Paired with Munkanap in the same way the other Be columns pair with their
                /// unprefixed names.
                /// </summary>
                [Column    , NotNull] public int       BeMunkanap        { get; set; } // int
                [Column    , Nullable] public DateTime?  BeHatalyDatum     { get; set; } // date
    }
}
