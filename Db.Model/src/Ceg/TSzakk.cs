/*
 * Maps dbo.t_Szakk for linq2db, one row per caller-assigned SzakkKod, each carrying an Egyedijel.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema="dbo", Name="t_Szakk")] public class TSzakk
    {
        [ PrimaryKey, NotNull] public int       SzakkKod               { get; set; } // int
        [ Column,     NotNull] public string    Egyedijel              { get; set; } // nchar(16)
        /// <summary>
        /// nchar(4) pads shorter codes with spaces, so a code such as AB reads back as AB followed
        /// by two spaces.
        /// </summary>
        [ Column,     NotNull] public string    SzakkepKod             { get; set; } // nchar(4)
        [ Column,    Nullable] public string    Szam                   { get; set; } // nvarchar(200)
        [ Column,    Nullable] public DateTime? Datum                  { get; set; } // date
        [ Column,     NotNull] public string    KepzoIntezmenyNeve     { get; set; } // nvarchar(200)
        /// <summary>
        /// bit maps to bool and the column is NotNull, so it is false on a new object until it is
        /// set.
        /// </summary>
        [ Column,     NotNull] public bool      Jelentendo             { get; set; } // bit
    }
}
