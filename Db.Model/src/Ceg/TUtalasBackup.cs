/*
 * Maps dbo.t_UtalasBackup for LinqToDB, keyed by CreateDate and then Kod. Each row holds the whole
 * Fajl text in an nvarchar(max) column.
 */
using System;
using LinqToDB.Data;
using LinqToDB.Mapping;

// ReSharper disable InconsistentNaming

namespace Db.Model.Ceg
{
    using LinqToDB;

    [Table(Schema="dbo", Name="t_UtalasBackup")]
    public class TUtalasBackup
    {
        [PrimaryKey(1), NotNull] public DateTime CreateDate { get; set; } // datetime
        [PrimaryKey(2), NotNull] public int      Kod        { get; set; } // int
        [Column     , NotNull] public string     Fajl       { get; set; } // nvarchar(max)
    }
}
