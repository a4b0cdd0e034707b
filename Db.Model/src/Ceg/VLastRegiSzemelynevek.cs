/*
 * Maps rows of the view dbo.v_Last_RegiSzemelynevek for LinqToDB queries, with each column found
 * by its property name. Every column is marked NotNull, so LinqToDB can build comparisons on them
 * without the IS NULL handling it adds for nullable columns.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "v_Last_RegiSzemelynevek", IsView = true)]
    public class VLastRegiSzemelynevek
    {
        #region Column Mapping

        [Column]
        [NotNull]
        public int RegiSzemelynevekKod { get; set; }

        [Column]
        [NotNull]
        public string Egyedijel { get; set; }

        [Column]
        [NotNull]
        public string Nev { get; set; }

        /// <summary>
        /// This is a plain DateTime, unlike the DateTime? columns of the other view mappings.
        /// </summary>
        [Column]
        [NotNull]
        public DateTime Datum { get; set; }

        [Column]
        [NotNull]
        public string Elonev { get; set; }

        [Column]
        [NotNull]
        public string Vezeteknev { get; set; }

        [Column]
        [NotNull]
        public string Keresztnev { get; set; }

        #endregion
    }
}
