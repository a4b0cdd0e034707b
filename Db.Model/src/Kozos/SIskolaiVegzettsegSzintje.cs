/*
 * Maps dbo.s_IskolaiVegzettsegSzintje rows: a short IvKod key, its name, and two further required
 * short codes, StatKod and EmmaKod.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_IskolaiVegzettsegSzintje")]
    public class SIskolaiVegzettsegSzintje
    {
        [PrimaryKey, NotNull]
        public short IvKod { get; set; }

        [Column, NotNull]
        public string IvMegnevezes { get; set; }

        [Column, NotNull]
        public short StatKod { get; set; }

        [Column, NotNull]
        public short EmmaKod { get; set; }
    }
}
