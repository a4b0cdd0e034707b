/*
 * Maps dbo.s_Arfolyamok for LinqToDB, keyed by the string ArfolyamokKod that SArfValtozasok also
 * carries.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table(Schema = "dbo", Name = "s_Arfolyamok")]
    public class SArfolyamok
    {
        [PrimaryKey]
        [NotNull]
        public string ArfolyamokKod { get; set; }

        [Column]
        [NotNull]
        public string Megnevezes { get; set; }

        [Column]
        [NotNull]
        public decimal Arfolyam { get; set; }

        /// <summary>
        /// Has the same name and int type as the SArfValtozasok key and is required here, so every
        /// row holds a value.
        /// </summary>
        [Column]
        [NotNull]
        public int ArfValtozasokKod { get; set; }
    }
}
