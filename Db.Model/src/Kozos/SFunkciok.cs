/*
 * Maps dbo.s_Funkciok rows keyed by the string FunkcioNev, each with byte FunkcioTipus and
 * FunkcioHossz values and a required FunkcioErtek string.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_Funkciok")]
    public class SFunkciok
    {
        [PrimaryKey, NotNull]
        public string FunkcioNev { get; set; }

        [Column, NotNull]
        public byte FunkcioTipus { get; set; }

        [Column, NotNull]
        public byte FunkcioHossz { get; set; }

        [Column, NotNull]
        public string FunkcioErtek { get; set; }
    }
}
