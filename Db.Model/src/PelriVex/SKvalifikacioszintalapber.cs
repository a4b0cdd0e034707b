/*
 * Maps dbo.s_kvalifikacioszintalapber rows for LinqToDB. The key is a smallint paired with a
 * datetime, so each smallint value can have one row per distinct date value.
 */
using LinqToDB.Mapping;
using System;
namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "s_kvalifikacioszintalapber")]
    public class SKvalifikacioszintalapber
    {
        [PrimaryKey(1), NotNull]
        public short KvalifikacioSzintje { get; set; } // smallint

        [PrimaryKey(2), NotNull]
        public DateTime Datum { get; set; } // datetime

        [Column, NotNull]
        public decimal Osszeg { get; set; } // money(16,8)
    }
}
