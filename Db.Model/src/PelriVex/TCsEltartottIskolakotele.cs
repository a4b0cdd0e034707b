/*
 * Maps dbo.t_CsEltartottIskolakoteles, where the key is the pair of columns in key order 1 then 2.
 * One EltartottakKod can hold many dates, but each date only once.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
    [Table(Schema="dbo", Name="t_CsEltartottIskolakoteles")]
    public class TCsEltartottIskolakotele
    {
        [PrimaryKey(1), NotNull] public int      EltartottakKod              { get; set; } // int
        [PrimaryKey(2), NotNull] public DateTime IskolakotelezettsegDatuma   { get; set; } // datetime2(7)
    }
}
