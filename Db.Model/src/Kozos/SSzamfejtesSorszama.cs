/*
 * Maps the dbo.s_SzamfejtesSorszama table for LinqToDB, one row per instance.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_SzamfejtesSorszama")]
    public class SSzamfejtesSorszama
    {
        /// <summary>
        /// Identity leaves this key to the database on insert, and as a byte the key can only range
        /// from 0 to 255.
        /// </summary>
        [PrimaryKey]
        [Identity]
        public byte HokoziSzama { get; set; }

        [Column]
        [NotNull]
        public string Megnevezes { get; set; }

        [Column]
        [NotNull]
        public bool Fix { get; set; }

        [Column]
        [Nullable]
        public string UtalasJogcim { get; set; }

        /// <summary>
        /// Read from the table but left out of every LinqToDB insert and update, so a value
        /// assigned here is never written back.
        /// </summary>
        [Column(SkipOnInsert = true, SkipOnUpdate = true)]
        [NotNull]
        public string HokoziNeve { get; set; }

        [Column]
        [NotNull]
        public bool Hovegi { get; set; }
    }
}
