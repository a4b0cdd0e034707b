/*
 * Maps rows of a dbo table to a LinqToDB entity with two optional dates, an optional note and a
 * required flag per Egyedijel.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    /// <summary>
    /// Table name: [CEG].[dbo].[t_OrvosiVizsgalat]
    /// </summary>
    [Table(Schema="dbo", Name = "t_OrvosiVizsgalat")]
    public class TOrvosiVizsgalat
    {
        [PrimaryKey, NotNull] public int       OrvosiVizsgalatKod            { get; set; } // int
                [Column    , NotNull] public string    Egyedijel                     { get; set; } // nchar(13)
                [Column    , Nullable] public DateTime?  IdoSzakosOrvVizsg             { get; set; } // date
                [Column    , Nullable] public DateTime?  IdoSzakosOrvVizsgErv          { get; set; } // date
                /// <summary>
                /// nvarchar(50) and nullable: null stores NULL, and the column holds at most 50
                /// characters.
                /// </summary>
                [Column    , Nullable] public string    Megjegyzes                    { get; set; } // nvarchar(50)
                [Column    , NotNull] public bool      Aktualis                      { get; set; } // bit
    }
}
