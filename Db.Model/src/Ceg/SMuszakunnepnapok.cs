/*
 * Maps dbo.s_muszakunnepnapok for LinqToDB. Each row links a short MuszakokKod and a DateTime
 * Datum to a Fizetett flag, under a database-generated id.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    /// <summary>
    /// TABLE Muszakunnepnapok
    /// </summary>
    [Table(Schema = "dbo", Name = "s_muszakunnepnapok")]
    public class SMuszakunnepnapok
    {
        /// <summary>
        /// Identity tells LinqToDB the database generates this value. It is left out of inserts, so
        /// a value set before inserting is not written.
        /// </summary>
        [PrimaryKey, Identity]
        public int MUid { get; set; }

        /// <summary>
        /// MuszakokKod and Datum are ordinary columns, not a key. The mapping itself does not stop
        /// two rows with the same pair.
        /// </summary>
        [Column, NotNull]
        public short MuszakokKod { get; set; }

        [Column, NotNull]
        public DateTime Datum { get; set; }

        [Column, NotNull]
        public bool Fizetett { get; set; }
    }
}
