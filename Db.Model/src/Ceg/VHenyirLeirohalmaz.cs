/*
 * Maps rows of the view dbo.v_HenyirLeirohalmaz to objects for LinqToDB queries, one property per
 * view column, with each column found by the property's own name because no attribute gives
 * another.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "v_HenyirLeirohalmaz", IsView = true)]
    public class VHenyirLeirohalmaz
    {
        #region Column Mapping

        [Column]
        [Nullable]
        public string Ertek { get; set; }

        [Column]
        [NotNull]
        public string Egyedijel { get; set; }

        /// <summary>
        /// A short can only hold -32768 to 32767.
        /// </summary>
        [Column]
        [NotNull]
        public short LeirohalmazKod { get; set; }

        [Column]
        [Nullable]
        public DateTime? Datum { get; set; }

        [Column]
        [Nullable]
        public DateTime? VegeDatum { get; set; }

        [Column]
        [Nullable]
        public string Szotarkod { get; set; }

        #endregion
    }
}
