/*
 * Maps dbo.t_Beoszt rows for linq2db. Each row links an Egyedijel to a BeosztasKod from Datum,
 * with an optional VegeDatum.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "t_Beoszt")]
    public class TBeoszt
    {
        /// <summary>
        /// Sole key, and not Identity, so the caller must supply a value on insert.
        /// </summary>
        [PrimaryKey, NotNull] public Int32 Beosztkod { get; set; }
        [Column, NotNull] public String Egyedijel { get; set; }
        [Column, NotNull] public String BeosztasKod { get; set; }
        [Column, NotNull] public DateTime Datum { get; set; }
        [Column, Nullable] public DateTime? VegeDatum { get; set; }
    }
}
