/*
 * Maps dbo.t_Tanf rows, keyed by the integer TanfKod, each tied to an Egyedijel and a
 * TanfolyamokKod, with optional dates and cost and a required KepzoIntezmeny text.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex {
  [Table(Schema="dbo", Name="t_Tanf")]
  public partial class TTanf
  {
    [PrimaryKey, NotNull    ] public int       TanfKod          { get; set; } // int
    [Column      , NotNull  ] public string    Egyedijel        { get; set; } // char(10)
    [Column      , NotNull  ] public string    TanfolyamokKod   { get; set; } // char(8)
    [Column      , NotNull  ] public string    Szam             { get; set; } // char(15)
    /// <summary>
    /// Datum and Kezdete are nullable datetime columns, so rows without a stored date read back as
    /// null.
    /// </summary>
    [Column      , Nullable ] public DateTime? Datum            { get; set; } // datetime
    [Column      , Nullable ] public DateTime? Kezdete          { get; set; } // datetime
    [Column      , Nullable ] public decimal?  Koltseg          { get; set; } // float
    [Column      , NotNull  ] public string    KepzoIntezmeny   { get; set; } // varchar(40)
  }
}
