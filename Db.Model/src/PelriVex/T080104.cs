/*
 * Maps dbo.t_08_01_04 with the same five columns as T080103, but no property here carries a
 * PrimaryKey attribute.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "t_08_01_04")]
    public class T080104
    {
        [Column("t_08_01_04_kod")]
        [NotNull]
        public int T080104Kod { get; set; } // int(10,0)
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
