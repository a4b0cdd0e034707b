/*
 * Maps rows of the dbo table T_NGAPrivanexFokonyviElhatarolas for LinqToDB. The single constructor
 * fills all eight columns at once, and no member carries a PrimaryKey attribute.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema="dbo", Name="T_NGAPrivanexFokonyviElhatarolas")]
    public class TNGAPrivanexFokonyviElhatarola
    {
        /// <summary>
        /// Six of the eight parameters are strings, the first four of them in a row. Passing them
        /// in the wrong order still compiles and puts values into the wrong columns.
        /// </summary>
        public TNGAPrivanexFokonyviElhatarola(byte honap, string tartozik, string kovetel, string megnevezes, string koltseghely, decimal osszeg, string payElement, string payElementDesc)
        {
            Honap           = honap;
            Tartozik        = tartozik;
            Kovetel         = kovetel;
            Megnevezes      = megnevezes;
            Koltseghely     = koltseghely;
            Osszeg          = osszeg;
            PayElement      = payElement;
            PayElementDesc  = payElementDesc;
        }

        [Column, NotNull] public byte    Honap          { get; set; } // tinyint
        /// <summary>
        /// This column is nvarchar(10) but Kovetel is nvarchar(20), so a value that fits Kovetel
        /// may not fit here.
        /// </summary>
        [Column, NotNull] public string  Tartozik       { get; set; } // nvarchar(10)
        [Column, NotNull] public string  Kovetel        { get; set; } // nvarchar(20)
        [Column, NotNull] public string  Megnevezes     { get; set; } // nvarchar(100)
        [Column, NotNull] public string  Koltseghely    { get; set; } // nvarchar(10)
        [Column, NotNull] public decimal Osszeg         { get; set; } // decimal(19, 4)
        [Column, NotNull] public string  PayElement     { get; set; } // nvarchar(100)
        [Column, NotNull] public string  PayElementDesc { get; set; } // nvarchar(100)
    }
}
