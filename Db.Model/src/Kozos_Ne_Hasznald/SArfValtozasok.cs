/*
 * Maps dbo.s_ArfValtozasok for LinqToDB, one row per int ArfValtozasokKod, carrying a string
 * ArfolyamokKod and a required decimal Arfolyam.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table(Schema = "dbo", Name = "s_ArfValtozasok")]
    public class SArfValtozasok
    {
        [PrimaryKey]
        [NotNull]
        public int ArfValtozasokKod { get; set; }

        [Column]
        [NotNull]
        public string ArfolyamokKod { get; set; }

        /// <summary>
        /// The only nullable column here; a NULL start reads back as a null DateTime? rather than a
        /// default date.
        /// </summary>
        [Column]
        [Nullable]
        public System.DateTime? ErvenyessegKezdete { get; set; }

        [Column]
        [NotNull]
        public decimal Arfolyam { get; set; }
    }
}
