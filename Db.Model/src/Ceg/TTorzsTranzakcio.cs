/*
 * Maps dbo.t_TorzsTranzakcio for LinqToDB, with one row per Egyedijel. Each row records a
 * ComputerName, a Felhasznalo of up to 10 characters and an optional Idopont.
 */
using System;
using LinqToDB.Data;
using LinqToDB.Mapping;

// ReSharper disable InconsistentNaming

namespace Db.Model.Ceg
{
    using LinqToDB;

    [Table(Schema="dbo", Name="t_TorzsTranzakcio")]
    public class TTorzsTranzakcio
    {
        [PrimaryKey, NotNull] public string    Egyedijel    { get; set; } // nvarchar(20)
        [Column     , NotNull] public string    ComputerName { get; set; } // nvarchar(255)
        [Column     , Nullable] public DateTime? Idopont      { get; set; } // datetime
        [Column     , NotNull] public string    Felhasznalo  { get; set; } // nvarchar(10)
    }
}
