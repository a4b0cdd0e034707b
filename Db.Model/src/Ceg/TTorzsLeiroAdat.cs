/*
 * Maps dbo.t_TorzsLeiroAdat for LinqToDB, keyed in order by Egyedijel, LeirohalmazKod and
 * NullBuster. Each row holds a SzotarKod and an Adat value of up to 80 characters, with optional
 * Datum and VegeDatum.
 */
using System;
using LinqToDB.Data;
using LinqToDB.Mapping;

// ReSharper disable InconsistentNaming

namespace Db.Model.Ceg
{
    using LinqToDB;

    [Table(Schema="dbo", Name="t_TorzsLeiroAdat")]
    public class TTorzsLeiroAdat
    {
        [Column     , PrimaryKey(1), NotNull] public string    Egyedijel       { get; set; } // nvarchar(20)
        [Column     , PrimaryKey(2), NotNull] public short     LeirohalmazKod  { get; set; } // smallint
        [Column     , NotNull] public string    SzotarKod       { get; set; } // nvarchar(10)
        [Column     , NotNull] public string    Adat            { get; set; } // nvarchar(80)
        [Column     , Nullable] public DateTime? Datum           { get; set; } // datetime
        /// <summary>
        /// This is skipped on insert and update, so its value comes from the database side. Because
        /// it is a key part, an entity used for a keyed update or delete needs it loaded from a
        /// query.
        /// </summary>
        [Column("_NullBuster", SkipOnInsert=true, SkipOnUpdate=true), PrimaryKey(3), NotNull] public DateTime  NullBuster       { get; set; } // datetime
        [Column("_NullBuster2"), NotNull] public DateTime  NullBuster2      { get; set; } // datetime
        [Column     , Nullable] public DateTime? VegeDatum        { get; set; } // datetime
    }
}
