/*
 * Maps dbo.s_HonapAllapotok rows, pairing a byte Allapota key with its required Allapotnev text.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_HonapAllapotok")]
    public class SHonapAllapotok
    {
        [PrimaryKey, NotNull]
        public byte Allapota { get; set; }

        [Column, NotNull]
        public string Allapotnev { get; set; }
    }
}
