using System;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    /// <summary>
    /// Maps dbo.t_PribetorLog; every field is required and LogId comes from the database.
    /// </summary>
    [Table(Schema="dbo", Name="t_PribetorLog")]
    public class TPribetorLog
    {
        [Column("logId"), Identity]
        public Int32 LogId { get; set; } // int

        /// <summary>
        /// Type and value are both limited to 10 characters; longer text fails on insert.
        /// </summary>
        [Column("logType"), NotNull]
        public string LogType { get; set; } // nvarchar(10)

        [Column("logValue"), NotNull]
        public string LogValue { get; set; } // nvarchar(10)

        [Column("logTimestamp"), NotNull]
        public DateTime LogTimestamp { get; set; } // datetime
    }
}
