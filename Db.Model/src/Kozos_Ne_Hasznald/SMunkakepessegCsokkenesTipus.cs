/*
 * Maps dbo.s_MunkakepessegCsokkenesTipus rows to SMunkakepessegCsokkenesTipu objects, keyed by a
 * string code and carrying a Megnevezes text.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table("s_MunkakepessegCsokkenesTipus", Schema="dbo")]
    public partial class SMunkakepessegCsokkenesTipu
    {
        [PrimaryKey, NotNull] public string MunkakepessegCsokkenesTipusKod { get; set; }
        [Column,     NotNull] public string Megnevezes                     { get; set; }
    }
}
