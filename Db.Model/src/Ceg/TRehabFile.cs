/*
 * Maps dbo.t_RehabFiles rows for linq2db, each holding a file's bytes, name, description and date
 * under a database-generated RehabFileID.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema="dbo", Name="t_RehabFiles")] public class TRehabFile
    {
        [PrimaryKey, Identity] public int      RehabFileID   { get; set; } // int
        [ Column   , NotNull ] public string   EgyediJel     { get; set; } // nchar(16)
        /// <summary>
        /// Nullable, so a row can exist with no content, and reading a whole row loads the full
        /// byte array.
        /// </summary>
        [ Column   , Nullable] public byte[] FileTartalom  { get; set; } // varbinary
        [ Column   , NotNull ] public string   FileNev       { get; set; } // nvarchar(510)
        [ Column   , Nullable] public string   FileLeiras    { get; set; } // nvarchar(1020)
        [ Column   , NotNull ] public DateTime FileDatum     { get; set; } // datetime
        [ Column   , NotNull ] public bool     Torolve       { get; set; } // bit
    }
}
