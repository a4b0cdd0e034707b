/*
 * Maps dbo.t_RehabTeny with two nullable int columns and no declared primary key.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table(Schema="dbo", Name="t_RehabTeny")]
    public class TRehabTeny
    {
        [Column, Nullable]
        public Int32? RehabID { get; set; } // int

        [Column("szid"), Nullable]
        public Int32? Szid { get; set; } // int
    }
}
