/*
 * Maps rows of the dbo.t_CsESuli table to TCsESuli objects through LinqToDB attributes, one
 * property per column. Every column except the key is declared nullable, so any of them may read
 * back as null and callers must check HasValue or test for null. String properties carry no length
 * limit in C#; the trailing comments record SQL widths such as nchar(30), and fixed-width nchar
 * values come back right-padded with spaces.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
    [Table(Schema="dbo", Name="t_CsESuli")]
    public class TCsESuli
    {
        /// <summary>
        /// The database generates this key, so LinqToDB leaves it out of plain inserts, and
        /// InsertWithIdentity returns the new value.
        /// </summary>
        [PrimaryKey, Identity] public int       IskolaAzon         { get; set; } // int
        /// <summary>
        /// This has the same name and type as the EltartottakKod in TCsEltartottIskolakotele and
        /// TCsFogyateko, but no Association links them, so joins must be written in the query.
        /// </summary>
        [Column, Nullable] public int?     EltartottakKod     { get; set; } // int
        [Column, Nullable] public string   IskolaNeve         { get; set; } // nchar(30)
        [Column, Nullable] public bool?    Kozep              { get; set; } // bit
        [Column, Nullable] public bool?    Felsofoku          { get; set; } // bit
        [Column, Nullable] public string   IskolaCime         { get; set; } // nchar(40)
        [Column, Nullable] public DateTime? BeiratkozasD       { get; set; } // date
        [Column, Nullable] public DateTime? TanevVD            { get; set; } // date
        [Column, Nullable] public string   MelyikEvf          { get; set; } // nchar(1)
        [Column, Nullable] public DateTime? VarhatoIskVD       { get; set; } // date
        [Column, Nullable] public DateTime? IskIgLejaratD      { get; set; } // date
        [Column, Nullable] public string   IskolaIrszam       { get; set; } // nchar(10)
        [Column, Nullable] public string   IskolaHelyseg      { get; set; } // nchar(20)
        /// <summary>
        /// Tinyint maps to byte, so values run from 0 to 255, and assigning a larger int needs an
        /// explicit cast.
        /// </summary>
        [Column, Nullable] public byte?    IskolaKerulet      { get; set; } // tinyint
        [Column, Nullable] public string   IskolaUtca         { get; set; } // nchar(20)
        [Column, Nullable] public string   IskolaUtcaJellege  { get; set; } // nchar(5)
        [Column, Nullable] public string   IskolaHazszam      { get; set; } // nchar(10)        
        [Column, Nullable] public string   IskolaEpulet       { get; set; } // nchar(20)
        [Column, Nullable] public string   IskolaLepcsohaz    { get; set; } // nchar(2)
        [Column, Nullable] public byte?    IskolaEmelet       { get; set; } // tinyint
        [Column, Nullable] public string   IskolaAjto         { get; set; } // nchar(10)
    }
}
