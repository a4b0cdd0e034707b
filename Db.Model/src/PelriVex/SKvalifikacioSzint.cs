/*
 * Maps dbo.s_KvalifikacioSzint rows for LinqToDB, keyed by a smallint. It has one required money
 * amount and one nullable amount that reads back as null for NULL.
 */
using LinqToDB.Mapping;
namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "s_KvalifikacioSzint")]
    public class SKvalifikacioSzint
    {
        [PrimaryKey, NotNull]
        public short KvalifikacioSzintje { get; set; } // smallint

        [Column, NotNull]
        public decimal Osszeg { get; set; } // money(16,8)

        [Column, Nullable]
        public decimal? OraberOsszeg { get; set; } // money(16,8)
    }
}
