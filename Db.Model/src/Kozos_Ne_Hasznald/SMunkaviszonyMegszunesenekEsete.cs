/*
 * Maps dbo.s_MunkaviszonyMegszunesenekEsete rows to objects with a short key and a required
 * Megnevezes text.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table("s_MunkaviszonyMegszunesenekEsete", Schema="dbo")]
    public partial class SMunkaviszonyMegszunesenekEsete
    {
        [PrimaryKey, NotNull] public short  MunkaviszonyMegszunesenekEseteKod   { get; set; }
        [Column,     NotNull] public string Megnevezes                         { get; set; }
    }
}
