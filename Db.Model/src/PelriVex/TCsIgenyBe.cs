/*
 * Maps dbo.t_CsIgenyBe rows keyed by a database-generated CsIBeAzon, with a nullable Egyedijel and
 * three nullable dates.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
    [Table(Schema="dbo", Name="t_CsIgenyBe")]
    public class TCsIgenyBe
    {
        [PrimaryKey, Identity] public int       CsIBeAzon      { get; set; } // int
        /// <summary>
        /// This shares its name with the string key of TCsTorz, but it is nullable and no
        /// Association is declared, so a row may match no TCsTorz.
        /// </summary>
        [Column, Nullable] public string   Egyedijel      { get; set; } // nchar(10)
        [Column, Nullable] public DateTime? BejelentesD    { get; set; } // date
        [Column, Nullable] public DateTime? KezdeteD       { get; set; } // date
        [Column, Nullable] public DateTime? VegeD          { get; set; } // date
    }
}
