/*
 * Maps dbo.t_IKEjov for LinqToDB using the short attribute names from LinqToDB.Mapping. Each row
 * has an int key, Egyedijel, money and decimal amounts, twelve bit flags, and three groups of
 * char(4), char(2), char(2) fields named Tol…, Ig… and Kifiz….
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "t_IKEjov")]
    public class TIKEjov
    {
        /// <summary>
        /// IEjovKod is the only key and is not marked Identity, so an insert through this class
        /// sends whatever value the property holds. A new object holds 0.
        /// </summary>
        [PrimaryKey, NotNull] public Int32 IEjovKod { get; set; } // int
        [Column, NotNull] public string Egyedijel { get; set; } // char(6)
        [Column, NotNull] public string EgyjovedKod { get; set; } // char(3)
        [Column, NotNull] public decimal Osszeg { get; set; } // money
        /// <summary>
        /// decimal(9,2) stores at most seven digits before the point and two after it, so
        /// 1234567.89 fits but 12345678 does not.
        /// </summary>
        [Column, NotNull] public decimal Szazalek { get; set; } // decimal(9, 2)
        [Column, NotNull] public decimal Ido { get; set; } // decimal(9, 2)
        [Column, NotNull] public Int16 HokoziSzama { get; set; } // smallint
        [Column, NotNull] public string MunkaszamokKod { get; set; } // char(10)
        [Column, NotNull] public string FokszamokKod { get; set; } // char(10)
        [Column, NotNull] public bool H1 { get; set; } // bit
        [Column, NotNull] public bool H2 { get; set; } // bit
        [Column, NotNull] public bool H3 { get; set; } // bit
        [Column, NotNull] public bool H4 { get; set; } // bit
        [Column, NotNull] public bool H5 { get; set; } // bit
        [Column, NotNull] public bool H6 { get; set; } // bit
        [Column, NotNull] public bool H7 { get; set; } // bit
        [Column, NotNull] public bool H8 { get; set; } // bit
        [Column, NotNull] public bool H9 { get; set; } // bit
        [Column, NotNull] public bool H10 { get; set; } // bit
        [Column, NotNull] public bool H11 { get; set; } // bit
        [Column, NotNull] public bool H12 { get; set; } // bit
        /// <summary>
        /// These parts are plain strings, not a DateTime. Nothing in the class checks that they
        /// form a valid combination, and any comparison on them is textual.
        /// </summary>
        [Column, NotNull] public string TolEve { get; set; } // char(4)
        [Column, NotNull] public string TolHonap { get; set; } // char(2)
        [Column, NotNull] public string TolNapja { get; set; } // char(2)
        [Column, NotNull] public string IgEve { get; set; } // char(4)
        [Column, NotNull] public string IgHonap { get; set; } // char(2)
        [Column, NotNull] public string IgNapja { get; set; } // char(2)
        [Column, NotNull] public string KifizEve { get; set; } // char(4)
        [Column, NotNull] public string KifizHonap { get; set; } // char(2)
        [Column, NotNull] public string KifizNapja { get; set; } // char(2)
    }
}
