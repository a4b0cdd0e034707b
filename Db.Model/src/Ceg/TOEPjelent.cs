/*
 * Maps rows of a dbo table to a LinqToDB entity that holds paired sets of values: plain columns
 * and matching columns prefixed with Be. Dates are nullable wherever a period or event may be
 * absent. Nothing in the mapping links the two sets, so code that fills one must fill the other
 * itself.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    /// <summary>
    /// Table name: [CEG].[dbo].[t_OEPjelent]
    /// </summary>
    [Table(Schema="dbo", Name = "t_OEPjelent")]
    public class TOEPjelent
    {
        /// <summary>
        /// This primary key has no Identity, so the caller must supply a unique value on insert; a
        /// duplicate is rejected by the key.
        /// </summary>
        [PrimaryKey, NotNull] public int       OEPjelentKod      { get; set; } // int
                [Column    , NotNull] public string    Egyedijel         { get; set; } // varchar(13)
                [Column    , NotNull] public int       Sorsz             { get; set; } // int
                /// <summary>
                /// Nullable date: NULL reads as null, and the column holds no time of day.
                /// </summary>
                [Column    , Nullable] public DateTime?  Biztkezdet        { get; set; } // date
                [Column    , Nullable] public DateTime?  Biztvege          { get; set; } // date
                [Column    , Nullable] public DateTime?  Szunkezd          { get; set; } // date
                [Column    , Nullable] public DateTime?  Szunvege          { get; set; } // date
                /// <summary>
                /// char(3) pads a shorter code with spaces to three characters when read.
                /// </summary>
                [Column    , NotNull] public string    Ellatkod          { get; set; } // char(3)
                [Column    , Nullable] public DateTime?  Ellatkezdet       { get; set; } // date
                [Column    , Nullable] public DateTime?  Ellatvege         { get; set; } // date
                [Column    , NotNull] public int       Jogkod            { get; set; } // int
                /// <summary>
                /// smallint maps to short, limiting values to -32768 through 32767.
                /// </summary>
                [Column    , NotNull] public short     FEOR              { get; set; } // smallint
                [Column    , NotNull] public int       Hmunkido          { get; set; } // int
                [Column    , Nullable] public DateTime?  Bejelentve        { get; set; } // date
                /// <summary>
                /// char(1) is mapped to a single char here, unlike Nyugdijpkod, which uses string
                /// for a one-character column.
                /// </summary>
                [Column    , NotNull] public char      Jelleg            { get; set; } // char(1)
                /// <summary>
                /// bit maps to bool, so the column reads only as true or false.
                /// </summary>
                [Column    , NotNull] public bool      Javitas           { get; set; } // bit
                [Column    , NotNull] public string    Nyugdijpkod       { get; set; } // varchar(1)
                [Column    , Nullable] public DateTime?  FeorDatum         { get; set; } // date
                [Column    , Nullable] public DateTime?  HmunkaidoDatum    { get; set; } // date
                [Column    , Nullable] public DateTime?  NyugdijpkodDatum  { get; set; } // date
                [Column    , Nullable] public DateTime?  HatalyDatum       { get; set; } // date
                [Column    , Nullable] public DateTime?  BeBiztkezdet      { get; set; } // date
                [Column    , Nullable] public DateTime?  BeBiztvege        { get; set; } // date
                /// <summary>
                /// Required int: an instance whose value is never set inserts 0.
                /// </summary>
                [Column    , NotNull] public int       BeJogkod          { get; set; } // int
                [Column    , NotNull] public short     BeFEOR            { get; set; } // smallint
                [Column    , NotNull] public int       BeHmunkido        { get; set; } // int
                [Column    , NotNull] public string    BeNyugdijpkod     { get; set; } // varchar(1)
                [Column    , Nullable] public DateTime?  BeSzunkezdet      { get; set; } // date
                [Column    , Nullable] public DateTime?  BeSzunvege        { get; set; } // date
                [Column    , NotNull] public string    BeEllatkod        { get; set; } // char(3)
                [Column    , Nullable] public DateTime?  BeEllatkezdet     { get; set; } // date
                [Column    , Nullable] public DateTime?  BeEllatvege       { get; set; } // date
                [Column    , Nullable] public DateTime?  BeHatalyDatum     { get; set; } // date
                /// <summary>
                /// A second FEOR value in the same smallint range, stored beside FEOR and BeFEOR.
                /// </summary>
                [Column    , NotNull] public short     FEOR93            { get; set; } // smallint
                /// <summary>
                /// Required bit flags: unset instances insert false.
                /// </summary>
                [Column    , NotNull] public bool      Egynapos          { get; set; } // bit
                [Column    , NotNull] public bool      Veszhelyzeti      { get; set; } // bit
                [Column    , NotNull] public bool      Veszhkorrekcio    { get; set; } // bit
    }
}
