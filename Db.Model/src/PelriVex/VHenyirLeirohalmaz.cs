/*
 * Maps each row of the dbo.v_HenyirLeirohalmaz view to an object for LinqToDB queries, each
 * property reading the column of its own name.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "v_HenyirLeirohalmaz", IsView = true)]
    public class VHenyirLeirohalmaz
    {
        [Column, Nullable]
        public string Ertek { get; set; }
        [Column, NotNull]
        public string Egyedijel { get; set; }
        [Column, NotNull]
        public short LeirohalmazKod { get; set; }
        /// <summary>
        /// Datum and VegeDatum are nullable DateTime values, so a row may carry neither, one or
        /// both.
        /// </summary>
        [Column, Nullable]
        public DateTime? Datum { get; set; }
        [Column, Nullable]
        public DateTime? VegeDatum { get; set; }
        [Column, Nullable]
        public string Szotarkod { get; set; }
    }
}
