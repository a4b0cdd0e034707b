/*
 * Maps dbo.t_HonapZarasBeallitasok rows keyed by Kod, which the caller must supply because it is
 * not an identity column.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table("t_HonapZarasBeallitasok", Schema = "dbo")]
    public class THonapZarasBeallitasok
    {
        [PrimaryKey, NotNull]
        public System.Int32 Kod { get; set; }

        [Column        , NotNull]
        public System.Int32 Tipus { get; set; }
    }
}
