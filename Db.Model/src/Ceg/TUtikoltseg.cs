/*
 * Maps dbo.t_utikoltseg for LinqToDB, with lower-camel column names mapped to Pascal-case
 * properties. Egyedijel is a plain column, not a key, so one Egyedijel may have several rows, each
 * told apart by the generated UtikoltsegKod.
 */
using System;
using LinqToDB.Data;
using LinqToDB.Mapping;

// ReSharper disable InconsistentNaming

namespace Db.Model.Ceg
{
    using LinqToDB;

    [Table(Schema="dbo", Name="t_utikoltseg")]
    public class TUtikoltseg
    {
        /// <summary>
        /// Identity key assigned by the database and left out of LinqToDB inserts.
        /// </summary>
        [Column("utikoltsegKod"), PrimaryKey, Identity] public int       UtikoltsegKod      { get; set; } // int
        [Column     , NotNull] public string    Egyedijel          { get; set; } // nvarchar(20)
        /// <summary>
        /// decimal(5, 2) allows values up to 999.99, so a larger distance does not fit the column;
        /// the same holds for UkLakhelyTavolsag2.
        /// </summary>
        [Column("ukLakhelyTavolsag"), NotNull] public decimal   UkLakhelyTavolsag   { get; set; } // decimal(5, 2)
        [Column("ukLakhelyTavolsag2"), NotNull] public decimal   UkLakhelyTavolsag2  { get; set; } // decimal(5, 2)
        [Column("ukUtikoltseg1"), NotNull] public bool      UkUtikoltseg1      { get; set; } // bit
        [Column("ukUtikoltseg2"), NotNull] public bool      UkUtikoltseg2      { get; set; } // bit
        [Column("hrID"), Nullable] public int?     HrID               { get; set; } // int
        [Column     , NotNull] public DateTime  Datum              { get; set; } // datetime
        [Column     , Nullable] public DateTime? VegeDatum          { get; set; } // datetime
    }
}
