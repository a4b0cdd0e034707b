/*
 * Maps rows of a dbo table to a LinqToDB entity sharing the key name and the Egyedijel, Sorsz,
 * Jogkod and Jelleg columns with the t_OEPjelent mapping. It also carries its own period dates and
 * Be-prefixed copies of them.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    /// <summary>
    /// Table name: [CEG].[dbo].[t_oep1041e]
    /// </summary>
    [Table(Schema="dbo", Name = "t_oep1041e")]
    public class TOep1041e
    {
        /// <summary>
        /// This key has no Identity, so each insert must bring its own unique value.
        /// </summary>
        [PrimaryKey, NotNull] public int       OEPjelentKod      { get; set; } // int
                [Column    , NotNull] public string    Egyedijel         { get; set; } // varchar(13)
                [Column    , NotNull] public int       Sorsz             { get; set; } // int
                /// <summary>
                /// This property is spelled BiztKezdet here, where the t_OEPjelent mapping uses
                /// Biztkezdet, so LINQ code written against one class does not compile against the
                /// other.
                /// </summary>
                [Column    , Nullable] public DateTime?  BiztKezdet        { get; set; } // date
                [Column    , Nullable] public DateTime?  BiztVege          { get; set; } // date
                [Column    , Nullable] public DateTime?  Szunkezd          { get; set; } // date
                [Column    , Nullable] public DateTime?  Szunvege          { get; set; } // date
                [Column    , NotNull] public int       Jogkod            { get; set; } // int
                [Column    , Nullable] public DateTime?  Bejelentve        { get; set; } // date
                /// <summary>
                /// Mapped to char, so exactly one character is read.
                /// </summary>
                [Column    , NotNull] public char      Jelleg            { get; set; } // char(1)
                [Column    , Nullable] public DateTime?  HatalyDatum       { get; set; } // date
                [Column    , Nullable] public DateTime?  BeBiztkezdet      { get; set; } // date
                [Column    , Nullable] public DateTime?  BeBiztvege        { get; set; } // date
                /// <summary>
                /// Required int, so an unset value inserts 0.
                /// </summary>
                [Column    , NotNull] public int       BeJogkod          { get; set; } // int
                [Column    , Nullable] public DateTime?  BeSzunkezdet      { get; set; } // date
                [Column    , Nullable] public DateTime?  BeSzunvege        { get; set; } // date
                [Column    , Nullable] public DateTime?  BeHatalyDatum     { get; set; } // date
    }
}
