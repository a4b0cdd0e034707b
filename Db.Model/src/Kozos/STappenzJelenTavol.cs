/*
 * Maps dbo.s_TappenzJelenTavol rows: a single char TpMegjelenes key with one required
 * JTAlMegnevezes string.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Name = "s_TappenzJelenTavol", Schema = "dbo")]
    public class STappenzJelenTavol
    {
        [PrimaryKey, NotNull]
        public char TpMegjelenes { get; set; }
        [Column, NotNull]
        public string JTAlMegnevezes { get; set; }
    }
}
