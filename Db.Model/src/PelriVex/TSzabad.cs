/*
 * Maps dbo.t_Szabad to one row per Egyedijel, made of many smallint columns and many numeric(9,2)
 * columns. The class only carries values between the table and code: it computes nothing and
 * enforces no relation between columns. A column without an explicit name takes the property name,
 * so renaming a property renames the column that LinqToDB reads and writes.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table(Schema="dbo", Name="t_Szabad")]
    public class TSzabad
    {
        /// <summary>
        /// This is the only primary key, so LinqToDB updates and deletes rows by this value alone.
        /// It must be non-null and fit nvarchar(10).
        /// </summary>
        [PrimaryKey, NotNull]
        public string Egyedijel { get; set; } // nvarchar(10)

        /// <summary>
        /// short and smallint share the range -32768 to 32767, so every stored value reads back
        /// without overflow.
        /// </summary>
        [Column, NotNull]
        public short Hatoalap { get; set; } // smallint

        [Column, NotNull]
        public short Hatoelozo { get; set; } // smallint

        [Column, NotNull]
        public short Hatopot { get; set; } // smallint

        [Column, NotNull]
        public short Hatotanul { get; set; } // smallint

        [Column, NotNull]
        public short Dotttanul { get; set; } // smallint

        [Column, NotNull]
        public short Hatogyerek { get; set; } // smallint

        [Column, NotNull]
        public short Hatoegyeb { get; set; } // smallint

        /// <summary>
        /// Hatobeteg3 and Dottbeteg3 carry a 3 suffix, while Tenybeteg and the TenybetegOra and
        /// DottbetegOra columns do not. Columns are matched by these exact names.
        /// </summary>
        [Column, NotNull]
        public short Hatobeteg3 { get; set; } // smallint

        [Column, NotNull]
        public short Dottbeteg3 { get; set; } // smallint

        /// <summary>
        /// DotOsszes is stored as it is, and changing any other Dott column leaves it unchanged.
        /// </summary>
        [Column, NotNull]
        public short DotOsszes { get; set; } // smallint

        [Column, NotNull]
        public short Dottalap { get; set; } // smallint

        [Column, NotNull]
        public short Dottelozo { get; set; } // smallint

        [Column, NotNull]
        public short Dottpot { get; set; } // smallint

        [Column, NotNull]
        public short Dottgyerek { get; set; } // smallint

        [Column, NotNull]
        public short Dottegyeb { get; set; } // smallint

        [Column, NotNull]
        public short JogosultsagiNapok { get; set; } // smallint

        [Column, NotNull]
        public short Hatoeletkor { get; set; } // smallint

        [Column, NotNull]
        public short Dotteletkor { get; set; } // smallint

        [Column, NotNull]
        public short Hatoapa { get; set; } // smallint

        [Column, NotNull]
        public short Dottapa { get; set; } // smallint

        [Column, NotNull]
        public short Tenyalap { get; set; } // smallint

        [Column, NotNull]
        public short Tenyelozo { get; set; } // smallint

        [Column, NotNull]
        public short Tenypot { get; set; } // smallint

        [Column, NotNull]
        public short Tenytanul { get; set; } // smallint

        [Column, NotNull]
        public short Tenygyerek { get; set; } // smallint

        [Column, NotNull]
        public short Tenyegyeb { get; set; } // smallint

        [Column, NotNull]
        public short Tenybeteg { get; set; } // smallint

        [Column, NotNull]
        public short Tenyeletkor { get; set; } // smallint

        [Column, NotNull]
        public short Tenyapa { get; set; } // smallint

        /// <summary>
        /// numeric(9,2) allows 7 integer digits and 2 fractional digits, so the largest value is
        /// 9999999.99. Every numeric(9,2) column in this class has the same limit.
        /// </summary>
        [Column, NotNull]
        public decimal TenyalapOra { get; set; } // numeric(9,2)

        [Column, NotNull]
        public decimal DottalapOra { get; set; } // numeric(9,2)

        [Column, NotNull]
        public decimal TenyelozoOra { get; set; } // numeric(9,2)

        [Column, NotNull]
        public decimal DottelozoOra { get; set; } // numeric(9,2)

        [Column, NotNull]
        public decimal TenypotOra { get; set; } // numeric(9,2)

        [Column, NotNull]
        public decimal DottpotOra { get; set; } // numeric(9,2)

        [Column, NotNull]
        public decimal TenytanulOra { get; set; } // numeric(9,2)

        [Column, NotNull]
        public decimal DotttanulOra { get; set; } // numeric(9,2)

        [Column, NotNull]
        public decimal TenygyerekOra { get; set; } // numeric(9,2)

        [Column, NotNull]
        public decimal DottgyerekOra { get; set; } // numeric(9,2)

        [Column, NotNull]
        public decimal TenyegyebOra { get; set; } // numeric(9,2)

        [Column, NotNull]
        public decimal DottegyebOra { get; set; } // numeric(9,2)

        [Column, NotNull]
        public decimal TenybetegOra { get; set; } // numeric(9,2)

        [Column, NotNull]
        public decimal DottbetegOra { get; set; } // numeric(9,2)

        [Column, NotNull]
        public decimal TenyeletkorOra { get; set; } // numeric(9,2)

        [Column, NotNull]
        public decimal DotteletkorOra { get; set; } // numeric(9,2)

        [Column, NotNull]
        public decimal TenyapaOra { get; set; } // numeric(9,2)

        [Column, NotNull]
        public decimal DottapaOra { get; set; } // numeric(9,2)

        /// <summary>
        /// Dottathuzodo and DottathuzodoOra sit apart from the other Dott columns. LinqToDB matches
        /// columns by name, not position, so property order does not have to follow the table.
        /// </summary>
        [Column, NotNull]
        public short Dottathuzodo { get; set; } // smallint

        [Column, NotNull]
        public decimal DottathuzodoOra { get; set; } // numeric(9,2)

        /// <summary>
        /// An unset short or decimal property stays 0 in a new instance. Inserting that instance
        /// writes 0 to every NOT NULL column that was not assigned, including this one.
        /// </summary>
        [Column, NotNull]
        public short Hatomegallapodasalapjan { get; set; } // smallint
    }
}
