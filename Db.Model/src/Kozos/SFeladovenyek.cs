/*
 * Maps dbo.s_Feladovenyek for LinqToDB: each short FeladovenyKod row holds a name, page layout
 * values, two groups of envelope codes and many bool flags. Every column except Ertek and
 * Utanvetel is NotNull, so inserting a new object writes false or 0 for any that are not set.
 * Column names follow the property names except exp, sk and surg, which are given in lower case.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_Feladovenyek")]
    public class SFeladovenyek
    {
        /// <summary>
        /// Column, PrimaryKey and NotNull together make this short code the row key.
        /// </summary>
        [Column]
        [PrimaryKey]
        [NotNull]
        public short FeladovenyKod { get; set; }

        [Column]
        [NotNull]
        public string FeladovenyNev { get; set; }

        [Column]
        [NotNull]
        public bool FekvoLap { get; set; }

        /// <summary>
        /// The margins are plain ints; the mapping fixes no unit for them.
        /// </summary>
        [Column]
        [NotNull]
        public int MargoFenti { get; set; }

        [Column]
        [NotNull]
        public int MargoBal { get; set; }

        [Column]
        [NotNull]
        public short BoritekForrasKod { get; set; }

        /// <summary>
        /// Three numbered short codes follow each Kod column, here and for BoritekFelado below, and
        /// each is stored in its own column.
        /// </summary>
        [Column]
        [NotNull]
        public short BoritekForrasMezoKod1 { get; set; }

        [Column]
        [NotNull]
        public short BoritekForrasMezoKod2 { get; set; }

        [Column]
        [NotNull]
        public short BoritekForrasMezoKod3 { get; set; }

        [Column]
        [NotNull]
        public short BoritekFeladoKod { get; set; }

        [Column]
        [NotNull]
        public short BoritekFeladoMezoKod1 { get; set; }

        [Column]
        [NotNull]
        public short BoritekFeladoMezoKod2 { get; set; }

        [Column]
        [NotNull]
        public short BoritekFeladoMezoKod3 { get; set; }

        [Column]
        [NotNull]
        public bool Ajanlott { get; set; }

        [Column]
        [NotNull]
        public bool Tertiveveny { get; set; }

        [Column]
        [NotNull]
        public bool Tavmasolat { get; set; }

        [Column]
        [NotNull]
        public bool Ertekbiztositas { get; set; }

        /// <summary>
        /// Explicit lower-case names: exp, sk and surg are stored as written in the attribute,
        /// while MAS, PK and the other flags take their property names.
        /// </summary>
        [Column("exp")]
        [NotNull]
        public bool Exp { get; set; }

        [Column("sk")]
        [NotNull]
        public bool Sk { get; set; }

        [Column]
        [NotNull]
        public bool MAS { get; set; }

        [Column("surg")]
        [NotNull]
        public bool Surg { get; set; }

        [Column]
        [NotNull]
        public bool PK { get; set; }

        [Column]
        [NotNull]
        public bool HP { get; set; }

        [Column]
        [NotNull]
        public bool MSZ { get; set; }

        [Column]
        [NotNull]
        public bool Disz { get; set; }

        [Column]
        [NotNull]
        public bool PRI { get; set; }

        [Column]
        [NotNull]
        public bool PL { get; set; }

        /// <summary>
        /// A nullable int, so null is kept apart from 0, unlike the NotNull columns above.
        /// </summary>
        [Column]
        [Nullable]
        public int? Ertek { get; set; }

        [Column]
        [Nullable]
        public int? Utanvetel { get; set; }
    }
}
