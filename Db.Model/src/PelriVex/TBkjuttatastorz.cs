/*
 * Maps dbo.t_bkjuttatastorzs, which holds one row per Egyedijel with KeretOsszeg, Csokkentes and
 * CsomagKod, all required.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "t_bkjuttatastorzs")]
    public  class TBkjuttatastorz
    {
        [NotNull, PrimaryKey] public String Egyedijel { get; set; }
        [Column, NotNull] public Decimal KeretOsszeg { get; set; }
        [Column, NotNull] public Decimal Csokkentes { get; set; }
        [Column, NotNull] public Int32 CsomagKod { get; set; }
    }
}
