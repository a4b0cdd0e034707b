using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    /// <summary>
    /// Maps dbo.t_PribetorLog. LogId is assigned by the database on insert.
    /// </summary>
    [Table(Schema="dbo", Name="t_PribetorLog")]
    public class TPribetorLog
    {
        [Column("logId"       ), Identity] public int      LogId        { get; set; } // int
        /// <summary>
        /// Type and value are both NotNull, so each entry needs both strings.
        /// </summary>
        [Column("logType"     ), NotNull ] public string   LogType      { get; set; } // nvarchar(510)
        [Column("logValue"    ), NotNull ] public string   LogValue     { get; set; } // nvarchar(510)
        [Column("logTimestamp"), NotNull ] public DateTime LogTimestamp { get; set; } // datetime
    }
}
