/*
 * Maps the dbo.vt_riport_AktualisTavdijElozmenyek view so LinqToDB can read each row's four
 * numeric factors along with its Datum and its optional VegeDatum.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table("vt_riport_AktualisTavdijElozmenyek", Schema="dbo", IsView=true)]
    public class VtRiportAktualisTavdijElozmenyek
    {
        /// <summary>
        /// Identity marks TavdijElozmenyekId as a value generated on the database side rather than
        /// one the caller sets.
        /// </summary>
        [Identity]                           public int      TavdijElozmenyekId { get; set; } // int
        [Column, NotNull]           public string   Egyedijel          { get; set; } // udt_T31_31
        /// <summary>
        /// numeric(8,4) keeps four decimal places and four integer digits, so the largest value is
        /// 9999.9999.
        /// </summary>
        [Column, NotNull]           public decimal  EgyebSzorzo1       { get; set; } // numeric(8,4)
        [Column, NotNull]           public decimal  TavdijNovelo       { get; set; } // numeric(8,4)
        [Column, NotNull]           public decimal  TavdijAlap         { get; set; } // numeric(8,4)
        [Column, NotNull]           public decimal  AtlagSzorzo        { get; set; } // numeric(8,4)
        [Column, NotNull]           public DateTime Datum              { get; set; } // datetime
        [Column, Nullable]          public DateTime? VegeDatum          { get; set; } // datetime
    }
}
