/*
 * Maps dbo.s_Naptar for LinqToDB, one row per MuszakokKod and date, holding a string MuszakTipKod
 * and a single-character JelenletNaptarKod.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "s_Naptar")]
    public class SNaptar
    {
        /// <summary>
        /// MuszakokKod (Order 1) and Datum (Order 2) form a composite key, so each shift code has
        /// at most one row per date.
        /// </summary>
        [PrimaryKey(Order = 1), NotNull]
        public short MuszakokKod { get; set; }

        [PrimaryKey(Order = 2), NotNull]
        public DateTime Datum { get; set; }

        [Column, NotNull]
        public string MuszakTipKod { get; set; }

        /// <summary>
        /// Mapped as a char, so it holds exactly one character.
        /// </summary>
        [Column, NotNull]
        public char JelenletNaptarKod { get; set; }
    }
}
