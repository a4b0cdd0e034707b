/*
 * Maps dbo.t_LibraFeleTappenz rows keyed by a database-assigned ID; apart from Egyedijel, every
 * column may be NULL.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema="dbo", Name="t_LibraFeleTappenz")]
    public partial class TLibraFeleTappenz
    {
        /// <summary>
        /// As an Identity column, ID is left out of inserts and gets its value from the database.
        /// </summary>
        [PrimaryKey, Identity] public int      ID                              { get; set; } //  (IDENTITY(1,1))
        [Column,     NotNull  ] public string   Egyedijel                       { get; set; } // nvarchar
        [Column,     Nullable ] public int?     TappenzSzamfejtesKod            { get; set; } // int
        [Column,     Nullable ] public DateTime? Feldolgozva                     { get; set; } // datetime2
        [Column,     Nullable ] public DateTime? Tol                             { get; set; } // datetime2
        [Column,     Nullable ] public DateTime? Ig                              { get; set; } // datetime2
        /// <summary>
        /// nchar maps to char?, so each of these two columns reads as a single character, or as
        /// null when the column is NULL.
        /// </summary>
        [Column,     Nullable ] public char?    AktualisModositottTorolt        { get; set; } // nchar
        [Column,     Nullable ] public char?    TPMegjelenes                    { get; set; } // nchar
    }
}
