/*
 * Maps dbo.s_MunkakepessegCsokkenesOka rows to objects with a byte key,
 * MunkaKepessegCsokkenesOkaKod, and a non-null text column.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table("s_MunkakepessegCsokkenesOka", Schema="dbo")]
    public partial class SMunkakepessegCsokkenesOka
    {
        [PrimaryKey, NotNull] public byte   MunkaKepessegCsokkenesOkaKod   { get; set; }
        [Column,     NotNull] public string MunkakepessegCsokkenesOka      { get; set; }
    }
}
