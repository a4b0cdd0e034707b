/*
 * Maps dbo.s_Profitcentrum rows keyed by a string code. The ProfitcentrumMegnevezes column is
 * nullable, so it may read back as null.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Name = "s_Profitcentrum", Schema = "dbo")]
    public class SProfitcentrum
    {
        [PrimaryKey, NotNull]
        public string ProfitcentrumKod { get; set; }
        [Column, Nullable]
        public string ProfitcentrumMegnevezes { get; set; }
    }
}
