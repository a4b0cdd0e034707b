/*
 * Maps dbo.t_RehabTeny as two nullable int columns, with no member marked as key.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema="dbo", Name="t_RehabTeny")] public class TRehabTeny
    {
        [ Column, Nullable] public int? RehabID { get; set; } // int
        [Column("szid"), Nullable] public int? Szid     { get; set; } // int
    }
}
