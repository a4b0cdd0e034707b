/*
 * Maps rows of dbo.s_NaptarOssz for LinqToDB. Each row covers one shift code, year and month. It
 * holds six decimal columns and six more with the same names prefixed by M. The mapping defines no
 * sums or relations among them.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "s_NaptarOssz")]
    public class SNaptarOssz
    {
        /// <summary>
        /// The key order comes from Order, not from declaration order. MuszakokKod (Order 1,
        /// declared further down), Eve (2) and Honap (3) form the composite key.
        /// </summary>
        [PrimaryKey(Order = 2), NotNull]
        public short Eve { get; set; }

        /// <summary>
        /// Honap is a byte, so it can hold 0 through 255. The mapping does not restrict it to the
        /// months of a year.
        /// </summary>
        [PrimaryKey(Order = 3), NotNull]
        public byte Honap { get; set; }

        [Column, NotNull]
        public decimal LE1 { get; set; }

        [Column, NotNull]
        public decimal LE2 { get; set; }

        [Column, NotNull]
        public decimal LEi { get; set; }

        [Column, NotNull]
        public decimal Fu1 { get; set; }

        [Column, NotNull]
        public decimal Fu2 { get; set; }

        [Column, NotNull]
        public decimal Fui { get; set; }

        /// <summary>
        /// Declared after the value columns but ranked first in the composite key by Order = 1.
        /// </summary>
        [PrimaryKey(Order = 1), NotNull]
        public short MuszakokKod { get; set; }

        [Column, NotNull]
        public decimal MLE1 { get; set; }

        [Column, NotNull]
        public decimal MLE2 { get; set; }

        [Column, NotNull]
        public decimal MLEi { get; set; }

        [Column, NotNull]
        public decimal MFu1 { get; set; }

        [Column, NotNull]
        public decimal MFu2 { get; set; }

        [Column, NotNull]
        public decimal MFui { get; set; }
    }
}
