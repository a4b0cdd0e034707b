/*
 * Maps rows of the dbo.v_Last_RegiSzemelynevek view for LinqToDB reads; every column is marked
 * NotNull and each property takes the column of its own name.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "v_Last_RegiSzemelynevek", IsView = true)]
    public class VLastRegiSzemelynevek
    {
        [Column, NotNull]
        public int RegiSzemelynevekKod { get; set; }
        [Column, NotNull]
        public string Egyedijel { get; set; }
        [Column, NotNull]
        public string Nev { get; set; }
        /// <summary>
        /// Datum is a plain DateTime rather than DateTime?, in line with its NotNull marking.
        /// </summary>
        [Column, NotNull]
        public DateTime Datum { get; set; }
        [Column, NotNull]
        public string Elonev { get; set; }
        [Column, NotNull]
        public string Vezeteknev { get; set; }
        [Column, NotNull]
        public string Keresztnev { get; set; }
    }
}
