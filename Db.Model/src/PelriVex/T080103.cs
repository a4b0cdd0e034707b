/*
 * Maps rows of dbo.t_08_01_03 through LinqToDB attributes: one int key plus four non-null header
 * columns.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "t_08_01_03")]
    public class T080103
    {
        /// <summary>
        /// T080103Kod is the only key column, so LinqToDB's Update and Delete of an entity find the
        /// row by this value alone.
        /// </summary>
        [Column("t_08_01_03_kod")]
        [PrimaryKey]
        [NotNull]
        public int T080103Kod { get; set; } // int(10,0), PK
        [Column]
        [NotNull]
        public char AdatSzolgJelleg { get; set; } // char(1,0)
        [Column("Jav_Sorsz")]
        [NotNull]
        public short JavSorsz { get; set; } // smallint(3,0)
        [Column]
        [NotNull]
        public byte Honap { get; set; } // tinyint(1,0)
        [Column]
        [NotNull]
        public int Sorszam { get; set; } // int(10,0)
    }
}
