/*
 * Maps rows of dbo.t_RegiSzemelynevek for linq2db, one name record per row, with every column
 * required.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table( Schema="dbo" , Name="t_RegiSzemelynevek")]
    public class TRegiSzemelynevek
    {
        /// <summary>
        /// Not marked Identity, so the caller must set this key before an insert.
        /// </summary>
        [PrimaryKey, NotNull]
        public int      RegiSzemelynevekKod  { get; set; } // int
        /// <summary>
        /// nchar(16) is fixed width, so shorter values are read back padded with trailing spaces.
        /// </summary>
        [ Column,  NotNull]
        public string   Egyedijel            { get; set; } // nchar(16)
        [ Column,  NotNull]
        public string   Nev                  { get; set; } // nvarchar(135)
        [ Column,  NotNull]
        public DateTime Datum                { get; set; } // date
        [ Column,  NotNull]
        public string   Elonev               { get; set; } // nvarchar(45)
        [ Column,  NotNull]
        public string   Vezeteknev           { get; set; } // nvarchar(45)
        [ Column,  NotNull]
        public string   Keresztnev           { get; set; } // nvarchar(45)
    }
}
