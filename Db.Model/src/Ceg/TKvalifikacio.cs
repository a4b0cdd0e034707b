/*
 * Maps dbo.t_Kvalifikacio rows keyed by Egyedijel plus Datum. Because datetime2 keeps the time of
 * day, two different times on the same day form distinct keys.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema="dbo", Name="t_Kvalifikacio")]
    public partial class TKvalifikacio
    {
        [PrimaryKey(1), NotNull] public string   Egyedijel      { get; set; } // nvarchar
        [PrimaryKey(2), NotNull] public DateTime Datum          { get; set; } // datetime2
        [Column,        NotNull] public int      KvalifikacioKod{ get; set; } // int
    }
}
