/*
 * Maps rows of dbo.t_JelenletMozgOssz for LinqToDB queries and writes, with a four-column
 * composite key and non-null count, hour and flag columns.
 */
using LinqToDB;
using LinqToDB.Data;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "t_JelenletMozgOssz")]
    public class TJelenletMozgOssz
    {
        /// <summary>
        /// The numbers in PrimaryKey(1) to (4) set the order of the composite key parts, so
        /// Egyedijel, Eve, Honap and JelenletTipSor together identify one row.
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

        /// <summary>
        /// Decimal keeps fractional hours as exact base-10 values.
        /// </summary>
        [Column, NotNull]
        public decimal Orak { get; set; }

        [Column, NotNull]
        public bool Modositott { get; set; }
    }
}
