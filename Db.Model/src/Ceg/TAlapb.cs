/*
 * Maps dbo.t_Alapb, keyed by the integer AlapbKod. Each row ties an Egyedijel to an Alapber amount
 * of type numeric(19,6) and an ArfolyamokKod code of type varchar(15). Datum is required and
 * VegeDatum is optional, so a row with no end date is left open.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.Ceg
{
    [Table("t_Alapb", Schema = "dbo")]
    public class TAlapb
    {
        /// <summary>
        /// AlapbKod carries both [Column] and [PrimaryKey]. It is the single-column key of the
        /// table.
        /// </summary>
        [Column]
        [NotNull]
        [PrimaryKey]
        public int AlapbKod { get; set; }

        /// <summary>
        /// datetime
        /// </summary>
        [Column]
        [NotNull]
        public DateTime Datum { get; set; }

        /// <summary>
        /// varchar(8)
        /// </summary>
        [Column]
        [NotNull]
        public string Egyedijel { get; set; }

        /// <summary>
        /// numeric(19,6)
        /// </summary>
        [Column]
        [NotNull]
        public decimal Alapber { get; set; }

        /// <summary>
        /// varchar(15)
        /// </summary>
        [Column]
        [NotNull]
        public string ArfolyamokKod { get; set; }

        /// <summary>
        /// datetime
        /// </summary>
        [Column]
        [Nullable]
        public DateTime? VegeDatum { get; set; }

        /// <summary>
        /// This column is named explicitly in lowercase. As a C# byte it holds values from 0 to
        /// 255, and a larger value cannot be stored through this property.
        /// </summary>
        [Column("felvitelhonap")]
        [NotNull]
        public byte Felvitelhonap { get; set; }
    }
}
