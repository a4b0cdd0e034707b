/*
 * Maps rows of the dbo.s_Fokszamok table to objects for LinqToDB, keyed by one string code, with
 * each property bound to the column of the same name.
 */
using LinqToDB.Mapping;
namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "s_Fokszamok")]
    public class SFokszamok
    {
        [PrimaryKey, NotNull]
        public string FokszamokKod { get; set; } = null!; // nvarchar(20)

        [Column, NotNull]
        public string Megnevezes { get; set; } = null!; // nvarchar(255)

        [Column, NotNull]
        public string GyujtoKod { get; set; } = null!; // nvarchar(20)

        [Column, NotNull]
        public bool BontasGyujt { get; set; } // bit

        [Column, NotNull]
        public bool Koltseghelyhez { get; set; } // bit

        [Column, NotNull]
        public bool Uzemkodhoz { get; set; } // bit

        [Column, NotNull]
        public bool GyujtoSzamla { get; set; } // bit

        /// <summary>
        /// The five nchar(1) columns map to char, and all are NotNull. A value that is never set is
        /// the char default, '\0', and that is what gets written.
        /// </summary>
        [Column, NotNull]
        public char MinSzabaly1 { get; set; } // nchar(1)

        [Column, NotNull]
        public char MinSzabaly2 { get; set; } // nchar(1)

        [Column, NotNull]
        public char MinSzabaly3 { get; set; } // nchar(1)

        [Column, NotNull]
        public char MinSzabaly4 { get; set; } // nchar(1)

        [Column, NotNull]
        public char MinSzabaly5 { get; set; } // nchar(1)

        [Column, NotNull]
        public bool EredmenySzamla { get; set; } // bit

        /// <summary>
        /// These last two bit columns allow NULL, so bool? keeps a database NULL apart from false;
        /// every other flag here is a plain bool.
        /// </summary>
        [Column, Nullable]
        public bool? Koltsegviselohoz { get; set; } // bit

        [Column, Nullable]
        public bool? TerheltKoltseghelyhez { get; set; } // bit
    }
}
