/*
 * Maps dbo.t_SZTtorzs rows, one per Egyedijel, to TSZTtorz objects for LinqToDB queries. The class
 * name lacks the table's final s, but only the Table attribute decides which table is used, so
 * renaming the class does not move the mapping. Columns marked Nullable use nullable value types,
 * so a database NULL reads as null.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex {
  [Table(Schema="dbo", Name="t_SZTtorzs")]
  public partial class TSZTtorz
  {
    /// <summary>
    /// Fixed-length char(10) key, which SQL Server pads with spaces to ten characters. The same
    /// char(10) Egyedijel column appears in the other mapped tables, so rows can be matched by
    /// value.
    /// </summary>
    [PrimaryKey, NotNull                  ] public string   Egyedijel          { get; set; } // char(10)
    [Column      , NotNull                ] public string   Nev                { get; set; } // varchar(50)
    [Column      , NotNull                ] public string   Adoazonositojel    { get; set; } // char(11)
    [Column      , NotNull                ] public int      PenztarKod         { get; set; } // int
    [Column      , NotNull                ] public int      SzervezetKod       { get; set; } // int
    [Column      , Nullable               ] public int?     KvalifikacioKod    { get; set; } // int
    [Column      , NotNull                ] public string   MKCegNeve          { get; set; } // varchar(30)
    [Column      , Nullable               ] public DateTime? SzulDatum          { get; set; } // datetime
    [Column      , Nullable               ] public DateTime? Belepes            { get; set; } // datetime
    /// <summary>
    /// Each Hato column is smallint and maps to short, range -32768 to 32767.
    /// </summary>
    [Column      , Nullable               ] public short?   Hatoalap           { get; set; } // smallint
    [Column      , Nullable               ] public short?   Hatoelozo          { get; set; } // smallint
    [Column      , Nullable               ] public short?   Hatopot            { get; set; } // smallint
    [Column      , Nullable               ] public short?   Hatogyerek         { get; set; } // smallint
    [Column      , Nullable               ] public short?   Hatoegyeb          { get; set; } // smallint
    [Column      , Nullable               ] public short?   Hatotanul          { get; set; } // smallint
    [Column      , Nullable               ] public short?   Hatobeteg          { get; set; } // smallint
    [Column      , Nullable               ] public short?   HatoApa            { get; set; } // smallint
    [Column      , Nullable               ] public short?   HatoEletkor        { get; set; } // smallint
  }
}
