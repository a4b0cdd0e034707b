/*
 * Maps dbo.t_CsFogyatekos rows, each with a database-generated key, a nullable EltartottakKod and
 * three nullable dates.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
    [Table(Schema="dbo", Name="t_CsFogyatekos")]
    public class TCsFogyateko
    {
        [PrimaryKey, Identity] public int       FogyAzon           { get; set; } // int
        [Column, Nullable] public int?     EltartottakKod     { get; set; } // int
        /// <summary>
        /// None of the three dates is required, and nothing here keeps them in order, so KezdeteD,
        /// FelülvizsgalatD and VegeD can be set independently.
        /// </summary>
        [Column, Nullable] public DateTime? KezdeteD           { get; set; } // date
        [Column, Nullable] public DateTime? FelülvizsgalatD    { get; set; } // date
        [Column, Nullable] public DateTime? VegeD              { get; set; } // date
    }
}
