/*
 * Maps dbo.s_BerletKmAr for LinqToDB: each row, keyed by an int Id, holds an int Km and five
 * required decimal price columns.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table(Schema = "dbo", Name = "s_BerletKmAr")]
    public class SBerletKmAr
    {
        /// <summary>
        /// Id is a plain key without [Identity], so the caller must set it before an insert.
        /// </summary>
        [PrimaryKey]
        [NotNull]
        public int Id { get; set; }

        [Column]
        [NotNull]
        public int Km { get; set; }

        [Column]
        [NotNull]
        public decimal Ar { get; set; }

        [Column]
        [NotNull]
        public decimal VolanAr14 { get; set; }

        [Column]
        [NotNull]
        public decimal VolanAr86 { get; set; }

        [Column]
        [NotNull]
        public decimal MAVAr20 { get; set; }

        [Column]
        [NotNull]
        public decimal MAVAr80 { get; set; }
    }
}
