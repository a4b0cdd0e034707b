/*
 * Maps rows of dbo.t_TorzsFokonyvianalitika for LinqToDB. The key is Egyedijel,
 * FokonyvianalitikaOid and NullBuster, in that order, and each row has a required Datum and an
 * optional VegeDatum.
 */
using System;
using LinqToDB.Data;
using LinqToDB.Mapping;

// ReSharper disable InconsistentNaming

namespace Db.Model.Ceg
{
    using LinqToDB;

    [Table(Schema="dbo", Name="t_TorzsFokonyvianalitika")]
    public class TTorzsFokonyvianalitika
    {
        [Column(     ), PrimaryKey(1), NotNull] public string   Egyedijel        { get; set; } // nvarchar(20)
        [Column("fokonyvianalitika_oid"), PrimaryKey(2), NotNull] public string   FokonyvianalitikaOid { get; set; } // varchar(40)
        [Column("fokonyvianalitikaertek_oid"), NotNull] public string   FokonyvianalitikaertekOid { get; set; } // varchar(40)
        [Column     , NotNull] public DateTime Datum                { get; set; } // datetime
        /// <summary>
        /// LinqToDB leaves this out of its INSERT and UPDATE statements, yet it is the third key
        /// part. An update or delete by entity only matches a row if this value was first read back
        /// from the table.
        /// </summary>
        [Column("_NullBuster", SkipOnInsert=true, SkipOnUpdate=true), PrimaryKey(3), NotNull] public DateTime NullBuster            { get; set; } // datetime
        [Column("_NullBuster2"), NotNull] public DateTime NullBuster2           { get; set; } // datetime
        [Column     , Nullable] public DateTime? VegeDatum             { get; set; } // datetime
    }
}
