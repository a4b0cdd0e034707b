using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    /// <summary>
    /// Maps one row of dbo.t_IKEjov to one recurring extra income item for the person identified by
    /// Egyedijel. Which months it applies to is kept in the twelve flags H1 to H12. Its validity
    /// and payment dates are split across separate text columns.
    /// </summary>
    [Table(Schema = "dbo", Name = "t_IKEjov")]
    public class TIKEjov
    {
        /// <summary>
        /// The key has no identity attribute, so on insert the caller must set a unique value.
        /// </summary>
        [PrimaryKey, NotNull]
        public int IEjovKod { get; set; } // int, not null

        [Column, NotNull]
        public string Egyedijel { get; set; } = null!; // varchar(11), not null

        [Column, NotNull]
        public string EgyjovedKod { get; set; } = null!; // varchar(15), not null

        [Column, NotNull]
        public decimal Osszeg { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal Szazalek { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal Ido { get; set; } // decimal(18,2), not null

        /// <summary>
        /// The property is short, but the column is tinyint. Only values from 0 to 255 can be
        /// written; a negative or larger value fails on the server side.
        /// </summary>
        [Column, NotNull]
        public short HokoziSzama { get; set; } // tinyint, not null

        [Column, NotNull]
        public string MunkaszamokKod { get; set; } = null!; // varchar(15), not null

        [Column, NotNull]
        public string FokszamokKod { get; set; } = null!; // varchar(15), not null

        /// <summary>
        /// H1 to H12 are twelve separate bit columns, one per month number. A query or loop that
        /// picks a month must map the month to the matching property by name, because they are not
        /// an array. Setting all twelve to false leaves the item selected for no month.
        /// </summary>
        [Column, NotNull]
        public bool H1 { get; set; } // bit, not null

        [Column, NotNull]
        public bool H2 { get; set; } // bit, not null

        [Column, NotNull]
        public bool H3 { get; set; } // bit, not null

        [Column, NotNull]
        public bool H4 { get; set; } // bit, not null

        [Column, NotNull]
        public bool H5 { get; set; } // bit, not null

        [Column, NotNull]
        public bool H6 { get; set; } // bit, not null

        [Column, NotNull]
        public bool H7 { get; set; } // bit, not null

        [Column, NotNull]
        public bool H8 { get; set; } // bit, not null

        [Column, NotNull]
        public bool H9 { get; set; } // bit, not null

        [Column, NotNull]
        public bool H10 { get; set; } // bit, not null

        [Column, NotNull]
        public bool H11 { get; set; } // bit, not null

        [Column, NotNull]
        public bool H12 { get; set; } // bit, not null

        /// <summary>
        /// A start date is kept as three fixed-width char columns: year char(4), month char(2) and
        /// day char(2). A value such as 2 for the month must be written as "02" to keep the width,
        /// and nothing here checks that the three parts form a real date. Comparing dates as
        /// strings only orders correctly when all three parts are zero-padded.
        /// </summary>
        [Column, NotNull]
        public string TolEve { get; set; } = null!; // char(4), not null

        [Column, NotNull]
        public string TolHonap { get; set; } = null!; // char(2), not null

        [Column, NotNull]
        public string TolNapja { get; set; } = null!; // char(2), not null

        /// <summary>
        /// The end date follows the same three-part char(4)/char(2)/char(2) layout as the start
        /// date. It must be combined and validated by the caller before any comparison.
        /// </summary>
        [Column, NotNull]
        public string IgEve { get; set; } = null!; // char(4), not null

        [Column, NotNull]
        public string IgHonap { get; set; } = null!; // char(2), not null

        [Column, NotNull]
        public string IgNapja { get; set; } = null!; // char(2), not null

        /// <summary>
        /// The payment date also follows the same split layout. These columns are not nullable, so
        /// an unknown date still has to be written as some string value.
        /// </summary>
        [Column, NotNull]
        public string KifizEve { get; set; } = null!; // char(4), not null

        [Column, NotNull]
        public string KifizHonap { get; set; } = null!; // char(2), not null

        [Column, NotNull]
        public string KifizNapja { get; set; } = null!; // char(2), not null
    }
}
