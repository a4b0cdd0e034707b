/*
 * Maps rows of dbo.t_JelenletOssz for LinqToDB, with the same four-part key and columns as
 * TJelenletMozgOssz plus the extra byte column VisszavetHonapja.
 */
using LinqToDB;
using LinqToDB.Data;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "t_JelenletOssz")]
    public class TJelenletOssz
    {
        /// <summary>
        /// The PrimaryKey order numbers make Egyedijel, Eve, Honap and JelenletTipSor one composite
        /// key in that order.
        /// </summary>
        [PrimaryKey(1), NotNull]
        public string Egyedijel { get; set; }

        [PrimaryKey(2), NotNull]
        public short Eve { get; set; }

        [PrimaryKey(3), NotNull]
        public byte Honap { get; set; }

        [PrimaryKey(4), NotNull]
        public byte JelenletTipSor { get; set; }

        [Column, NotNull]
        public short Kotnapok { get; set; }

        [Column, NotNull]
        public short Napok { get; set; }

        [Column, NotNull]
        public decimal Orak { get; set; }

        [Column, NotNull]
        public bool Modositott { get; set; }

        /// <summary>
        /// As a byte, this value must fall in the range 0 to 255.
        /// </summary>
        [Column, NotNull]
        public byte VisszavetHonapja { get; set; }
    }
}
