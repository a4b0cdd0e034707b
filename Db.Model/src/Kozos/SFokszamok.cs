/*
 * Maps dbo.s_Fokszamok rows through LinqToDB, keyed by the string FokszamokKod. Besides a name and
 * a GyujtoKod string, each row carries required boolean flags, five required single-character
 * MinSzabaly columns and two nullable flags. Code that reads these rows has to handle null only
 * for Koltsegviselohoz and TerheltKoltseghelyhez.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_Fokszamok")]
    public class SFokszamok
    {
        [PrimaryKey, NotNull]
        public string FokszamokKod { get; set; }

        [Column, NotNull]
        public string Megnevezes { get; set; }

        [Column, NotNull]
        public string GyujtoKod { get; set; }

        [Column, NotNull]
        public bool BontasGyujt { get; set; }

        [Column, NotNull]
        public bool Koltseghelyhez { get; set; }

        [Column, NotNull]
        public bool Uzemkodhoz { get; set; }

        [Column, NotNull]
        public bool GyujtoSzamla { get; set; }

        /// <summary>
        /// Five separately mapped char columns rather than one string, each holding exactly one
        /// character.
        /// </summary>
        [Column, NotNull]
        public char MinSzabaly1 { get; set; }

        [Column, NotNull]
        public char MinSzabaly2 { get; set; }

        [Column, NotNull]
        public char MinSzabaly3 { get; set; }

        [Column, NotNull]
        public char MinSzabaly4 { get; set; }

        [Column, NotNull]
        public char MinSzabaly5 { get; set; }

        [Column, NotNull]
        public bool EredmenySzamla { get; set; }

        /// <summary>
        /// Nullable, unlike the flags above, so a row can hold null, which is distinct from false.
        /// </summary>
        [Column, Nullable]
        public bool? Koltsegviselohoz { get; set; }

        [Column, Nullable]
        public bool? TerheltKoltseghelyhez { get; set; }
    }
}
