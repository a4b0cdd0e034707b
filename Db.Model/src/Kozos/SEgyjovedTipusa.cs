/*
 * Maps dbo.s_EgyjovedTipusa: a short Tipusa key, the type SEgyjoved.Tipusa uses, with a required
 * text column.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_EgyjovedTipusa")]
    public class SEgyjovedTipusa
    {
        [PrimaryKey]
        [NotNull]
        public short Tipusa { get; set; }

        [Column]
        [NotNull]
        public string TipusaMegnevezes { get; set; }
    }
}
