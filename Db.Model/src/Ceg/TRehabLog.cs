/*
 * Maps dbo.t_RehabLog rows for linq2db. Apart from Tipus and the database-generated Logid, every
 * column is nullable, including the paired Orig and New values of date, bit and int.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema="dbo", Name="t_RehabLog")] public class TRehabLog
    {
        /// <summary>
        /// Explicit names pin the lower-case column names, while unnamed columns use the property
        /// name as written.
        /// </summary>
        [Column("logid"),     Identity] public int       Logid            { get; set; } // int
        /// <summary>
        /// varchar, not nvarchar, so only non-Unicode text of up to 20 characters fits.
        /// </summary>
        [Column("tipus"),     NotNull ] public string    Tipus            { get; set; } // varchar(20)
        [Column,              Nullable] public string    Egyedijel        { get; set; } // nchar(16)
        [Column,              Nullable] public DateTime? DatumOrig        { get; set; } // date
        [Column,              Nullable] public bool?     MMKOrig          { get; set; } // bit
        [Column,              Nullable] public int?      KodOrig          { get; set; } // int
        [Column,              Nullable] public DateTime? DatumNew         { get; set; } // date
        [Column,              Nullable] public bool?     MMKNew           { get; set; } // bit
        [Column,              Nullable] public int?      KodNew           { get; set; } // int
        [Column,              Nullable] public string    FelhasznaloKod   { get; set; } // nvarchar(20)
        [Column("timestamp"), Nullable] public DateTime? Timestamp        { get; set; } // datetime
        [Column,              Nullable] public int?      RehabID          { get; set; } // int
        /// <summary>
        /// char(1) is fixed width and holds at most one character.
        /// </summary>
        [Column("statusz"),   Nullable] public string    Statusz          { get; set; } // char(1)
        [Column("msg"),       Nullable] public string    Msg              { get; set; } // nvarchar(128)
    }
}
