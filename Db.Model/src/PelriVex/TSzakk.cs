/*
 * Maps dbo.t_Szakk, keyed by SzakkKod alone, so one Egyedijel can appear in several rows.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    /// <summary>
    /// munkavállalóhoz kapcsolt szakképesítések
    /// </summary>
    [Table(Schema="dbo", Name="t_Szakk")]
    public class TSzakk
    {
        [PrimaryKey, NotNull]
        public int SzakkKod { get; set; } // int

        [Column, NotNull]
        public string Egyedijel { get; set; } // nvarchar(10)

        /// <summary>
        /// SzakkepKod as char(6) and Szam as nchar(20) are fixed length, so shorter values come
        /// back padded with trailing spaces.
        /// </summary>
        [Column, NotNull]
        public string SzakkepKod { get; set; } // char(6)

        [Column, Nullable]
        public string Szam { get; set; } // nchar(20)

        [Column, Nullable]
        public DateTime? Datum { get; set; } // datetime

        [Column, NotNull]
        public string KepzoIntezmenyNeve { get; set; } // nvarchar(50)

        [Column, NotNull]
        public bool Jelentendo { get; set; } // bit
    }
}
