/*
 * Maps dbo.t_rehab_bertamogatas with a two-part key, Egyedijel first and Honap second. Money
 * columns map to decimal, and NapiOraszam is the only nullable column.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table(Schema="dbo", Name="t_rehab_bertamogatas")]
    public class TRehabBertamogata
    {
        [PrimaryKey(1), NotNull]
        public string Egyedijel { get; set; } // nvarchar(10)

        /// <summary>
        /// Honap, TamogatasMerteke and MaxTamogatasKulcsa are byte properties over smallint
        /// columns, so only stored values from 0 to 255 fit them.
        /// </summary>
        [PrimaryKey(2), NotNull]
        public byte Honap { get; set; } // smallint

        /// <summary>
        /// The money type keeps four decimal places, and decimal holds them exactly.
        /// </summary>
        [Column, NotNull]
        public decimal Brutto { get; set; } // money

        [Column, Nullable]
        public double? NapiOraszam { get; set; } // float

        [Column, NotNull]
        public decimal EgBiztJarulek { get; set; } // money

        [Column, NotNull]
        public decimal NyugdijBiztJarulek { get; set; } // money

        [Column, NotNull]
        public decimal Euhozz { get; set; } // money

        [Column, NotNull]
        public byte TamogatasMerteke { get; set; } // smallint

        [Column, NotNull]
        public decimal JarulekOssz { get; set; } // money

        [Column, NotNull]
        public decimal BruttoMunkaberEsJarulekok { get; set; } // money

        [Column, NotNull]
        public byte MaxTamogatasKulcsa { get; set; } // smallint

        [Column, NotNull]
        public decimal SzamitottTamogatas { get; set; } // money

        [Column, NotNull]
        public decimal MaxTamogatas { get; set; } // money
    }
}
